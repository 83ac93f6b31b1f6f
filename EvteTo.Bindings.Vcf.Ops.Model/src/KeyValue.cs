using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Information about the provided key value pair.
    /// </summary>
    [DataContract(Name = "key-value")]
    public partial class KeyValue  : IExtensionData, IEquatable<KeyValue>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KeyValue" /> class.
        /// </summary>
        [JsonConstructor]
        public KeyValue() { }

        /// <summary>
        /// Key of the key value pair.
        /// </summary>
        /// <value>Key of the key value pair.</value>
        [DataMember(Name = "key", EmitDefaultValue = true)]
        public virtual string Key {
            get { return _Key; }
            set {
                _Key = value;
                // Any assignment, null included, sets the flag. The key is then serialized, as
                // null if that was the value.
                _flagKey = true;
            }
        }
        private string _Key;
        private bool _flagKey;

        /// <summary>
        /// Returns true if Key has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeKey() {
            // Newtonsoft.Json calls this by naming convention. An unassigned Key is left out of
            // the JSON entirely.
            return _flagKey;
        }

        /// <summary>
        /// Value of the key value pair.
        /// </summary>
        /// <value>Value of the key value pair.</value>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual string Value {
            get { return _Value; }
            set {
                _Value = value;
                // The same assignment rule as Key: once set, value is always emitted.
                _flagValue = true;
            }
        }
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeValue() {
            return _flagValue;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get { 
                if(_jsonExtensionExpandoObject == null) {
                    // Converted once and then cached. It returns null when no unknown members were
                    // read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
	            }
                return _jsonExtensionExpandoObject;
             }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Only assigned properties appear in the output, so a fresh instance serializes as {}.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as KeyValue);
        }

        /// <summary>
        /// Returns true if KeyValue instances are equal
        /// </summary>
        /// <param name="input">Instance of KeyValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KeyValue input) {
            if (input == null)
                return false;
            // Key and Value use ordinal, case-sensitive equality. Two nulls match, but null never
            // matches an empty string.
            return 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                )  && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the arithmetic wrap around. For example, with only Key set the result
            // is 41 * 59 + Key.GetHashCode().
            unchecked {
                // Suitable nullity checks etc, of course :)
                int hashCode = 41;
                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                if (this.AdditionalProperties != null) 
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null Key or Value appends nothing, so an empty pair prints "Key: , Value: ".
            sb.Append("Key: ").Append(Key).Append(", ");
            sb.Append("Value: ").Append(Value);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no property rules, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data. Used as setter by IJsonExtensionDataSerializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A repeated call throws NotSupportedException, so the first value assigned is kept.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
 
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Declares extension data field. This is used by IJsonExtensionDataSerializer to serilazie and deserialize explicitly defined extension data field.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;


    }
}
