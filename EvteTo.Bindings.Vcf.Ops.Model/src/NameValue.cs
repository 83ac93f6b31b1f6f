using Newtonsoft.Json.Linq;
using System.Text;
using System.Dynamic;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// A configuration name–value pair. Only properties that were assigned are written to JSON, so
    /// an unset property is omitted while one set to null is written as null.
    /// </summary>
    [DataContract(Name = "name-value")]
    public class NameValue : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<NameValue>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Name: " + Name + ", ");
            sb.Append("Value: " + Value);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as NameValue);
        }

        /// <summary>
        /// Returns true if NameValue instances are equal
        /// </summary>
        /// <param name="input">Instance of NameValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NameValue input) {
            // A null argument, or an object that is not a NameValue when called through
            // Equals(object), is never equal.
            if (input == null) {
                return false;
            }
            return
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped rather than hashed, so a null Name and a null Value add
                // nothing.
                int hashCode = 41;
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                if (Value != null)
                    hashCode = hashCode * 59 + Value.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
        #region Properties
        /// <summary>
        /// A unique name of the configuration
        /// </summary>
        /// <value>A unique name of the configuration</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get { return _Name; } set { _flagName = true; _Name = value; } }
        /// <summary>
        /// Set by the setter even when the value is null; ShouldSerializeName reads it so Json.NET
        /// writes the member only after an assignment.
        /// </summary>
        bool _flagName;
        string _Name;
        public bool ShouldSerializeName() { return _flagName; }

        /// <summary>
        /// The value associated with this name
        /// </summary>
        /// <value>The value associated with this name</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Value { get { return _Value; } set { _flagValue = true; _Value = value; } }
        bool _flagValue;
        string _Value;
        public bool ShouldSerializeValue() { return _flagValue; }
        #endregion Properties

        #region AdditionalProperties


        /// <summary>
        /// Json.NET stores JSON members with no matching property here and writes them back out, so
        /// unknown fields round-trip.
        /// </summary>
        [JsonExtensionData(ReadData = true, WriteData = true)]
        JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if(_jsonExtensionExpandoObject == null) {
                    // Built once on first read and then cached, so later changes to
                    // _jsonExtensionData are not reflected. Stays null when there was no extra
                    // data.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion AdditionalProperties

        #region IJsonValue Implementation

        [Newtonsoft.Json.JsonConstructor]
        public NameValue()
        {
        }
        #endregion IJsonValue Implementation

        #region IExtensionData Implementation
        object __extensionData;
        bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The extension data can be set only once; a second call throws instead of replacing
            // it.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion IExtensionData Implementation
    }
}
