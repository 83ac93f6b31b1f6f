/*
 * Extends the resource identifier type model with one optional string default value, keeping the
 * base class's set-tracking, equality and extension-data scheme. Each setter raises a flag that
 * the matching ShouldSerialize method hands to Json.NET, so a value appears in ToJson output only
 * after it was assigned, even when it was assigned null. Equality and hashing first defer to the
 * base class, then fold in the default value and any unknown JSON members captured while reading.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// defines a resource identifier with details.
    /// </summary>
    [DataContract(Name = "ResourceIdentifierDetails")]
    public class ResourceIdentifierDetails : ResourceIdentifierType, IExtensionData, IEquatable<ResourceIdentifierDetails>, IValidatableObject {
        private string _DefaultValue;
        /// <summary>
        /// Stays false until the setter runs, which separates a default value that was never
        /// assigned from one set to null. Deserialization also goes through the setter, so a key
        /// present in the input is written back out.
        /// </summary>
        private bool _flagDefaultValue;
        /// <summary>
        /// Json.NET gathers JSON members that match no property into this object while reading, and
        /// writes them back while serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on the first read from the captured members.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool __extensionDataSet;
    
        [JsonConstructor]
        public ResourceIdentifierDetails() {
        }
    
        [DataMember(Name="defaultValue", EmitDefaultValue = true)]
        public virtual System.String DefaultValue {
            get {
                return _DefaultValue;
            }
            set {
                _DefaultValue = value;
                _flagDefaultValue = true;
            }
        }
        
        public bool ShouldSerializeDefaultValue() {
            return _flagDefaultValue;
        }
        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts once and reuses the result, so members captured after the first read
                // are not reflected. When nothing was captured the result is null, and the
                // conversion is tried again on every read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        public override Boolean Equals(Object input) {
            return this.Equals(input as ResourceIdentifierDetails);
        }

        /// <summary>
        /// Returns true if ResourceIdentifierDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceIdentifierDetails to be compared</param>
        /// <returns>Boolean</returns>
        public new Boolean Equals(ResourceIdentifierDetails input) {
            if (input == null) {
                return false;
            }
            // base.Equals binds to the ResourceIdentifierType overload, so every inherited field
            // must match first. The extension-data check passes when both sides have no captured
            // members or when the captured JSON trees are deeply equal.
            return 
                base.Equals(input) &&  
                (
                    this.DefaultValue == input.DefaultValue ||
                    (this.DefaultValue != null &&
                    this.DefaultValue.Equals(input.DefaultValue))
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
        public override int GetHashCode() {
            // Starts from the inherited field hash and multiplies by 59 only when a default value
            // is present, so a null default value leaves the base hash unchanged.
            int hashCode = base.GetHashCode();
            if (this.DefaultValue != null) {
                hashCode = (hashCode * 59) + this.DefaultValue.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString() {
            var sb = new StringBuilder();
            sb.Append("DefaultValue: ").Append(DefaultValue);
            return sb.ToString();
        }
        
        /// <summary>
        /// Passes on the inherited validation results and adds none of its own.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(var baseValue in base.Validate()) {
                yield return baseValue;
            }
            yield break;
        }
         
        public Object GetExtensionData() {
            return this.__extensionData;
        }
         
        public void SetExtensionData(Object extensionData) {
            // Accepts exactly one call; a second call throws NotSupportedException and keeps the
            // first stored value.
            if (this.__extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this.__extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
