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
    /// <summary>The binding representation of the IPProtocolServiceEntry data structure.</summary>
    [DataContract(Name = "IPProtocolServiceEntry")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class IPProtocolServiceEntry : ServiceEntry, IExtensionData, IEquatable<IPProtocolServiceEntry>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Raw storage for ProtocolNumber; a never-assigned value reads as 0, the same as an
        /// explicit 0, so only the flag below tells them apart.
        /// </summary>
        private ulong _ProtocolNumber;
        /// <summary>
        /// Set by any assignment to ProtocolNumber, even 0. Serialization and the range check in
        /// Validate both depend on it.
        /// </summary>
        private bool _flagProtocolNumber;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds only what SetExtensionData received. It is separate from _jsonExtensionData, which
        /// Newtonsoft.Json fills with unrecognised JSON properties.
        /// </summary>
        private Object __extensionData = default(Object);
        private bool _extensionDataSet = false;

        /// <summary>Constructor.</summary>
        [JsonConstructor]
        public IPProtocolServiceEntry() 
        {
        }

        /// <summary>Internet protocol number, between 0-255 inclusive</summary>
        /// 
        /// <value>ProtocolNumber is of type System.UInt64</value>
        /// 
        [DataMember(Name = "protocol_number", IsRequired = true, EmitDefaultValue = true)]
        virtual public // C#.
 ulong ProtocolNumber
        {
            get
            {
                return _ProtocolNumber;
            }
            set
            {
                _ProtocolNumber = value;
                _flagProtocolNumber = true;
            }
        }

        /// <summary>Checks whether ProtocolNumber should be serialized. The method is used by Newtonsoft.Json when serializing this object. You should not use this method directly.</summary>
        public bool ShouldSerializeProtocolNumber()
        {
            // Newtonsoft.Json omits protocol_number while this is false, despite IsRequired and
            // EmitDefaultValue on the DataMember.
            return _flagProtocolNumber;
        }

        /// <summary>Gets the container for the deserialized properties not belonging to the data structure</summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached. Later changes to the JObject are not reflected.
                    // Stays null when no unknown properties were deserialized.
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
            return this.Equals(input as IPProtocolServiceEntry);
        }

        /// <summary>Checks for equality of two objects</summary>
        /// <param name="input">the object to be compared with</param>
        /// <returns>
        /// true if 2 objects are equal.
        /// </returns>
        public bool Equals(IPProtocolServiceEntry input) 
        {
            if (input == null) 
            {
                return false;
            }
            // Equality covers the ServiceEntry fields, the protocol number and the unknown JSON
            // properties. DeepEquals compares them structurally, so two null extension sets match.
            return base.Equals(input) && 
                (
                    this.ProtocolNumber ==  input.ProtocolNumber ||
                    this.ProtocolNumber.Equals(input.ProtocolNumber)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>Generate hashcode for an object</summary>
        /// <returns>Hashcode of the object</returns>
        public override int GetHashCode() 
        {
            // Starts from the ServiceEntry hash so base fields contribute. For example, base hash
            // 10 and protocol 6 give 10 * 59 + 6 = 596. Overflow wraps in the default unchecked
            // context.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.ProtocolNumber.GetHashCode();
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
            sb.Append("ProtocolNumber: " + ProtocolNumber);
            return sb.ToString();
        }

        /// <summary>To validate all properties of the instance</summary>
        /// <returns>Validation result for all properties</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            // Base results come first, so ServiceEntry errors are reported before this type's own.
            foreach( var baseResult in base.Validate()) 
            {
                yield return baseResult;
            }

            // ProtocolNumber (System.UInt64) maximum
            if(this._flagProtocolNumber && this.ProtocolNumber > 255)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for ProtocolNumber, must be a value less than or equal to 255.", new []{"ProtocolNumber"});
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
}
