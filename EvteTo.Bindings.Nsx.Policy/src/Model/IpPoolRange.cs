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
    /// <summary>The binding representation of the IpPoolRange data structure.</summary>
    [DataContract(Name = "IpPoolRange")]
    public class IpPoolRange : Resource, IExtensionData, IEquatable<IpPoolRange>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private string _Start;
        /// <summary>
        /// Each flag records whether its property was ever assigned, including to null. The
        /// ShouldSerialize methods return it.
        /// </summary>
        private bool _flagStart;
        private string _End;
        /// <summary>
        /// Set by any End assignment, including null, so an explicit null is still written out.
        /// </summary>
        private bool _flagEnd;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData = default(Object);
        private bool _extensionDataSet = false;

        /// <summary>Constructor.</summary>
        [JsonConstructor]
        public IpPoolRange() 
        {
        }

        /// <summary>IPv4 address representing the start of the IP range</summary>
        /// 
        [DataMember(Name = "start", IsRequired = true, EmitDefaultValue = true)]
        virtual public // C#.
 string Start
        {
            get
            {
                return _Start;
            }
            set
            {
                _Start = value;
                _flagStart = true;
            }
        }

        /// <summary>Checks whether Start should be serialized. The method is used by Newtonsoft.Json when serializing this object. You should not use this method directly.</summary>
        public bool ShouldSerializeStart()
        {
            // Both start and end are marked required, yet each is omitted whenever never assigned;
            // the flag alone decides.
            return _flagStart;
        }

        /// <summary>IPv4 address representing the end of the IP range</summary>
        /// 
        [DataMember(Name = "end", IsRequired = true, EmitDefaultValue = true)]
        virtual public // C#.
 string End
        {
            get
            {
                return _End;
            }
            set
            {
                _End = value;
                _flagEnd = true;
            }
        }

        /// <summary>Checks whether End should be serialized. The method is used by Newtonsoft.Json when serializing this object. You should not use this method directly.</summary>
        public bool ShouldSerializeEnd()
        {
            return _flagEnd;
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
        public override string ToJson() 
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
            return this.Equals(input as IpPoolRange);
        }

        /// <summary>Checks for equality of two objects</summary>
        /// <param name="input">the object to be compared with</param>
        /// <returns>
        /// true if 2 objects are equal.
        /// </returns>
        public bool Equals(IpPoolRange input) 
        {
            if (input == null) 
            {
                return false;
            }
            return base.Equals(input) && 
                (
                    this.Start ==  input.Start ||
                    (this.Start != null && this.Start.Equals(input.Start))
                ) && base.Equals(input) && 
                (
                    this.End ==  input.End ||
                    (this.End != null && this.End.Equals(input.End))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>Generate hashcode for an object</summary>
        /// <returns>Hashcode of the object</returns>
        public override int GetHashCode() 
        {
            // Starts from the Resource hash so base fields contribute. Null Start or End is
            // skipped. For example, base 3 and Start hash 5 with End null give 3 * 59 + 5 = 182.
            int hashCode = base.GetHashCode();
            if (this.Start != null) 
            {
                hashCode = (hashCode * 59) + this.Start.GetHashCode();
            }
            if (this.End != null) 
            {
                hashCode = (hashCode * 59) + this.End.GetHashCode();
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
            sb.Append("Start: " + Start + ", ");
            sb.Append("End: " + End);
            return sb.ToString();
        }

        /// <summary>To validate all properties of the instance</summary>
        /// <returns>Validation result for all properties</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            // Only Resource rules apply. Start and End are checked neither for IPv4 format nor for
            // order, so a range whose start lies after its end passes.
            foreach( var baseResult in base.Validate()) 
            {
                yield return baseResult;
            }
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

    /// <summary>The binding representation of the IpPoolRange data structure.</summary>
    public class IpPoolRangeJsonWrapper : IpPoolRange, IJsonWrapper, IEquatable<IpPoolRange>
    {
        /// <summary>
        /// The raw JSON is the wrapper's only state. ToJson, GetJson, Equals and GetHashCode all
        /// read it, and the inherited fields stay unset.
        /// </summary>
        private readonly string _jsonString;
        public IpPoolRangeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>IPv4 address representing the start of the IP range</summary>
        public new  string Start {
            // The new modifier hides the property only for callers typed as the wrapper. Through
            // an IpPoolRange reference, the base property runs and returns its unset field.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }
        /// <summary>IPv4 address representing the end of the IP range</summary>
        public new  string End {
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
            return this.Equals(input as IpPoolRange);
        }

        /// <summary>Checks for equality of two objects</summary>
        /// <param name="input">the object to be compared with</param>
        /// <returns>
        /// true if 2 objects are equal;
        /// false if 2 objects are unequal;
        /// </returns>
        public bool Equals(IpPoolRange input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text, not data. A plain IpPoolRange serializes indented, so equal ranges
            // with different whitespace or key order compare unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>Generate hashcode for an object</summary>
        /// <returns>Hashcode of the object</returns>
        public override int GetHashCode() 
        {
            // A null JSON string hashes to 0, matching the text-based equality above.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>To validate all properties of the instance</summary>
        /// <returns>Validation result for all properties</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            // Always empty. Unlike IpPoolRange.Validate, the Resource rules are not run, and the
            // wrapped JSON is never parsed.
            yield break;
        }
    }
}
