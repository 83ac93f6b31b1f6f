using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Defines a CPU feature mask.
    /// </summary>
    [DataContract(Name = "Vcenter.EvcMode.FeatureMask")]
    public class VcenterEvcModeFeatureMask: IExtensionData, IEquatable<VcenterEvcModeFeatureMask>, IValidatableObject
    {
        /// <summary>
        /// JSON properties without a matching member are stored here
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built from the extension data on first access and then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set once through SetExtensionData and otherwise unused by equality, hashing and
        /// serialization.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Becomes true after the first SetExtensionData call and never goes back.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// JsonConstructor
        /// </summary>
#pragma warning disable 169, 1591, 1572, 1573, 419
        [JsonConstructor]
        public VcenterEvcModeFeatureMask()
        {
        }
#pragma warning restore 169, 1591, 1572, 1573, 419

        
        /// <summary>
        /// Format of the mask. For example, \"HHHHHHHHHHHEHHHHHHHHHHH0HH0000000\"
        /// </summary>
        /// <value>Format of the mask. For example, \"HHHHHHHHHHHEHHHHHHHHHHH0HH0000000\"</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Value { get; set; }

        
        /// <summary>
        /// Identifier for the feature.
        /// </summary>
        /// <value>Identifier for the feature.</value>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Key { get; set; }

        
        /// <summary>
        /// Display name of the flag.
        /// </summary>
        /// <value>Display name of the flag.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        
        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null if there were no unmatched JSON properties; null is not cached,
                    // so the conversion is tried again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        
        /// <summary>
        /// To JSON string
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">VcenterEvcModeFeatureMask instance</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterEvcModeFeatureMask);
        }

        /// <summary>
        /// Returns true if VcenterEvcModeFeatureMask instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterEvcModeFeatureMask to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterEvcModeFeatureMask input)
        {
            if (input == null)
                return false;
            if (input is VcenterEvcModeFeatureMaskJsonWrapper)
                return input.Equals((object)this);
            // Value, Key and Name are each compared ordinally and case-sensitively; null matches
            // only null.
            return 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                	
                ) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                	
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                	
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With only Value = "a" set, the result is 41 * 59 + "a".GetHashCode() = 2419 + that
            // hash.
            int hashCode = 41;
            if (this.Value != null)
                hashCode = hashCode * 59 + this.Value.GetHashCode();
            if (this.Key != null)
                hashCode = hashCode * 59 + this.Key.GetHashCode();
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Extra properties are not included in the text.
            sb.Append("Value: ").Append(Value).Append(", ");
            sb.Append("Key: ").Append(Key).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Repeated calls throw, so only one value is ever stored.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
