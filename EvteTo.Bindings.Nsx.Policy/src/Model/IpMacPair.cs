using System;
using System.Linq;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>The binding representation of the IpMacPair data structure.</summary>
    [DataContract(Name = "IpMacPair")]
    public class IpMacPair : IExtensionData, IEquatable<IpMacPair>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private string _Mac;
        /// <summary>
        /// Each flag records whether its property was ever assigned, including to null. The
        /// ShouldSerialize methods return it.
        /// </summary>
        private bool _flagMac;
        private string _Ip;
        /// <summary>
        /// Set by any Ip assignment, including null, so an explicit null is still written out.
        /// </summary>
        private bool _flagIp;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData = default(Object);
        private bool _extensionDataSet = false;

        /// <summary>Constructor.</summary>
        [JsonConstructor]
        public IpMacPair() 
        {
        }

        /// <summary>MAC address</summary>
        /// 
        [DataMember(Name = "mac", EmitDefaultValue = true)]
        virtual public // C#.
 string Mac
        {
            get
            {
                return _Mac;
            }
            set
            {
                _Mac = value;
                _flagMac = true;
            }
        }

        /// <summary>Checks whether Mac should be serialized. The method is used by Newtonsoft.Json when serializing this object. You should not use this method directly.</summary>
        public bool ShouldSerializeMac()
        {
            // Mac is optional. When never assigned it is left out of the JSON entirely, rather
            // than written as null.
            return _flagMac;
        }

        /// <summary>IP address</summary>
        /// 
        [DataMember(Name = "ip", IsRequired = true, EmitDefaultValue = true)]
        virtual public // C#.
 string Ip
        {
            get
            {
                return _Ip;
            }
            set
            {
                _Ip = value;
                _flagIp = true;
            }
        }

        /// <summary>Checks whether Ip should be serialized. The method is used by Newtonsoft.Json when serializing this object. You should not use this method directly.</summary>
        public bool ShouldSerializeIp()
        {
            // The flag alone decides. A never-assigned Ip is omitted even though the DataMember
            // marks it required.
            return _flagIp;
        }

        /// <summary>Gets the container for the deserialized properties not belonging to the data structure</summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached, so later changes to the JObject are not seen.
                    // Null when deserialization found no unknown properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>Serializes the object as a JSON string. This method is different from Newtonsoft.Json.JsonConvert.Serialize(object) which ignore internal state pass by VAPI library. This function will generate the whole data.</summary>
        /// <returns>JSON string representation</returns>
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>Check equality of 2 objects, override Object.Equals without type check</summary>
        /// <param name="input">The object to be compared with</param>
        /// <returns>
        /// true if 2 objects are equal;
        /// false if 2 objects are unequal;
        /// </returns>
        public override bool Equals(System.Object input) 
        {
            return this.Equals(input as IpMacPair);
        }

        /// <summary>Checks for equality of two objects</summary>
        /// <param name="input">the object to be compared with</param>
        /// <returns>
        /// true if 2 objects are equal.
        /// </returns>
        public bool Equals(IpMacPair input) 
        {
            if (input == null) 
            {
                return false;
            }
            // Null-safe string comparison: two nulls match, and Equals(string) is ordinal and
            // case-sensitive. So "AA:BB" and "aa:bb" are different MACs here. Unknown JSON
            // properties must also match structurally.
            return 
                (
                    this.Mac ==  input.Mac ||
                    (this.Mac != null && this.Mac.Equals(input.Mac))
                ) && 
                (
                    this.Ip ==  input.Ip ||
                    (this.Ip != null && this.Ip.Equals(input.Ip))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>Generate hashcode for an object</summary>
        /// <returns>Hashcode of the object</returns>
        public override int GetHashCode() 
        {
            // Seeded with 41 because there is no base hash. Null fields are skipped rather than
            // mixed in. For example, Mac null and Ip hash 7 give 41 * 59 + 7 = 2426.
            int hashCode = 41;
            if (this.Mac != null) 
            {
                hashCode = (hashCode * 59) + this.Mac.GetHashCode();
            }
            if (this.Ip != null) 
            {
                hashCode = (hashCode * 59) + this.Ip.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>Return the string presentation of the object</summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() 
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Mac: " + Mac + ", ");
            sb.Append("Ip: " + Ip);
            return sb.ToString();
        }

        /// <summary>To validate all properties of the instance</summary>
        /// <returns>Validation result for all properties</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            // No checks are made on Mac or Ip, so any string, or null, passes.
            yield break;
        }

        /// <summary>Get the extension data that is not recognized by the data structure.</summary>
        /// <returns>Extension data that is not recognized by the data structure.</returns>
        public object GetExtensionData() 
        {
            return __extensionData;
        }

        /// <summary>Set the extension data that is not recognized by the data structure.</summary>
        /// <param name="extensionData">The extension data that is not recognized by the data structure.</param>
        public void SetExtensionData(object extensionData) 
        {
            // One-shot: the first call fixes the value, even null, and any later call throws
            // NotSupportedException.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }

    /// <summary>The binding representation of the IpMacPair data structure.</summary>
    public class IpMacPairJsonWrapper : IpMacPair, IJsonWrapper, IEquatable<IpMacPair>
    {
        /// <summary>
        /// The raw JSON is the wrapper's only state. ToJson, GetJson, Equals and GetHashCode all
        /// read it, and the inherited fields stay unset.
        /// </summary>
        private readonly string _jsonString;
        public IpMacPairJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>MAC address</summary>
        public new  string Mac {
            // The new modifier hides the property only for callers typed as the wrapper. Through
            // an IpMacPair reference, the base property runs and returns its unset field.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        /// <summary>IP address</summary>
        public new  string Ip {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        /// <summary>Serializes the object as a JSON string. This method is different from Newtonsoft.Json.JsonConvert.Serialize(object) which ignore internal state pass by VAPI library. This function will generate the whole data.</summary>
        /// <returns>JSON string representation</returns>
        public override string ToJson() 
        {
            // Returned exactly as passed to the constructor, with no parsing or reformatting. It
            // is null if constructed with null.
            return _jsonString;
        }
        /// <summary>Gets the JSON string.</summary>
        /// <returns>JSON string </returns> 
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>Check equality of 2 objects, override Object.Equals without type check</summary>
        /// <param name="input">The object to be compared with</param>
        /// <returns>
        /// true if 2 objects are equal;
        /// false if 2 objects are unequal;
        /// </returns>
        public override bool Equals(System.Object input) 
        {
            return this.Equals(input as IpMacPair);
        }

        /// <summary>Checks for equality of two objects</summary>
        /// <param name="input">the object to be compared with</param>
        /// <returns>
        /// true if 2 objects are equal;
        /// false if 2 objects are unequal;
        /// </returns>
        public bool Equals(IpMacPair input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text, not data. A plain IpMacPair serializes indented, so the same values
            // with different whitespace or key order compare unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>Generate hashcode for an object</summary>
        /// <returns>Hashcode of the object</returns>
        public override int GetHashCode() 
        {
            // A null JSON string hashes to 0. Otherwise the string's own hash is used, consistent
            // with the ordinal text comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>To validate all properties of the instance</summary>
        /// <returns>Validation result for all properties</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            // Always empty. The wrapped JSON is neither parsed nor checked.
            yield break;
        }
    }
}
