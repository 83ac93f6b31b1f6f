namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;


    /// <summary>
    /// Definition of a token injection
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "Injection")]
    public class Injection : IExtensionData, IEquatable<Injection>, IValidatableObject {
        /// <summary>
        /// Each property pairs its value with a flag recording that the setter ran, so an explicit
        /// null still gets serialized.
        /// </summary>
        private InjectionValue _Value;
        private bool _flagValue;
        /// <summary>
        /// Marked required; with the default serializer settings an unset Value is omitted instead
        /// of raising an error.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual InjectionValue Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
                // Setting null still sets the flag, so "value": null is written; once set, the
                // flag is never cleared.
                this._flagValue = true;
            }
        }

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Value has been set</returns>
        public bool ShouldSerializeValue() {
            // Newtonsoft calls this by naming convention; an Injection that never had Value
            // assigned omits the key entirely.
            return _flagValue;
        }
        private string _Key;
        private bool _flagKey;
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Key {
            get {
                return this._Key;
            }
            set {
                this._Key = value;
                // Same rule as Value: any assignment, null included, marks Key for serialization.
                this._flagKey = true;
            }
        }

        /// <summary>
        /// Returns true if Key has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Key has been set</returns>
        public bool ShouldSerializeKey() {
            return _flagKey;
        }

        /// <summary>
        /// Collects JSON members other than value and key on read and writes them back on
        /// serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache filled from the extension data on first read of AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        // Additional object for GetExtensionData and SetExtensionData
        private object __extensionData;


        // Workaround for deserialization. Private variable assignments
        // should not raise _extensionDataSet. 
        private bool _extensionDataSet;

        /// <summary>
        /// Injection constructor
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public Injection() { }

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Stays null, and is retried on each read, when no unknown members were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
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
            return this.Equals(input as Injection);
        }

        /// <summary>
        /// Returns true if Injection instances are equal
        /// </summary>
        /// <param name="input">Instance of Injection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Injection input) {
            if (input == null)
                return false;
            // Value uses its own Equals; both values null counts as equal.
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wrapping on overflow is intended; only determinism matters for the hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Properties that are null are skipped, so all-null objects hash to the seed 41.
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                if (this.Key != null)
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            sb.Append("Value: ").Append(this.Value).Append(", ");
            // Unknown members are not printed, so distinct objects can print identically.
            sb.Append("Key: ").Append(this.Key);
            return sb.ToString();
        }

        /// <summary>
        /// Returns IEnumerable&lt;IValidationResult&gt; indicating the result of the validation on Injection
        /// </summary>
        /// <returns>List of Validation Result instances</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Required Value and Key are not enforced here; validation always yields nothing.
            yield break;
        }

        #region IExtensibleObject support

        /// <summary>
        /// Returns ExtensionData if one has been set by the deserializer.
        /// ExtensionData is only available on deserialized objects.
        /// Reserved for internal use by serialization formatter. Editing this data is not supported
        /// and can lead to undefined behaviour.
        ///
        /// This API SHOULD NOT be used by application. If you have reason to believe that this
        /// API should be available, please raise an issue. THis is here only due to a limitation 
        /// of serialization library we use - Newtonsoft. 
        /// </summary>
        /// <returns>ExtensionData</returns>

        public object GetExtensionData() { return __extensionData; }

        /// <summary>
        /// Sets ExtensionData. This should not be called by application. Reserved for internal use only.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData) {
            // You can set extension data only once. Property is immutable.
            if (_extensionDataSet) {
                // Any second call throws, so the value can be set only once per instance.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set even when null is passed, which still blocks later calls.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
