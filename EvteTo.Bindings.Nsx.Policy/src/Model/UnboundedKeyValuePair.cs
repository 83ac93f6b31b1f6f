namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using System.Linq;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using System.Linq.Expressions;
    
    /// <summary>
    /// Key value pair made up of arbitrary key and value types for the key and
    /// value of the map entry.
    /// </summary>
    [DataContract(Name = "UnboundedKeyValuePair")]
    public class UnboundedKeyValuePair : IExtensionData, IEquatable<UnboundedKeyValuePair>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnboundedKeyValuePair" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UnboundedKeyValuePair()
        {
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Value
        {
            // The setter marks the field as set even when the value is null, so an explicit null
            // is still written out, while a field never assigned is left out.
            get{ return _Value;}
            set {
                _Value = value;
                _flagValue = true;
            }
        }
        private string _Value;

        private bool _flagValue;

        /// <summary>
        /// Returns whether Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if Value has been set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize<Property> name and calls it
            // before writing "value". It returns true after any assignment, including one made by
            // the deserializer.
            return _flagValue;
        }
        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Key
        {
            // Assigning null still counts as setting the key, so "key": null is written because
            // EmitDefaultValue is true.
            get{ return _Key;}
            set {
                _Key = value;
                _flagKey = true;
            }
        }
        private string _Key;

        private bool _flagKey;

        /// <summary>
        /// Returns whether Key has been set and should be serialized.
        /// </summary>
        /// <returns>true if Key has been set (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            // Newtonsoft.Json uses this to skip "key" when it was never assigned, even though the
            // data contract marks the field as required.
            return _flagKey;
        }
        /// <summary>
        /// Newtonsoft.Json puts any JSON field that matches no declared member here on read and
        /// writes it back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // This stays null when the input had no unknown fields.
            get
            {
                // Do a lazy evaluation
                if (_jsonExtensionExpandoObject == null &&
                        _jsonExtensionData != null)
                {
                    // The expando is built only once. Later changes to _jsonExtensionData will not
                    // show up here, and changes to the expando are not written back.
                    this._jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Wrapper Equals compares against this exact text, so formatting
            // differences affect equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
      
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not an UnboundedKeyValuePair, including null, becomes null
            // through the cast and then compares unequal.
            return this.Equals(input as UnboundedKeyValuePair);
        }

        /// <summary>
        /// Returns true if UnboundedKeyValuePair instances are equal
        /// </summary>
        /// <param name="input">Instance of UnboundedKeyValuePair to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnboundedKeyValuePair input)
        {
            if (input == null)
                return false;

            // Two nulls count as equal. String comparison is ordinal and case-sensitive.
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
        public override int GetHashCode()
        {
            // Seed 41, multiplier 59, wrapping on overflow in the default unchecked context. With
            // only Key set to a string whose hash is h, the result is 41*59 + h = 2419 + h.
            int hashCode = 41;
            // Null fields are skipped, so a null Value and an unset Value hash the same.
            if (this.Value != null)
                hashCode = hashCode * 59 + this.Value.GetHashCode();
            if (this.Key != null)
                hashCode = hashCode * 59 + this.Key.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null Value appends nothing, so null and empty strings print the same.
            sb.Append("Value: ").Append(Value).Append(", ");
            sb.Append("Key: ").Append(Key);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {

            // There are no constraints to check, so validation always yields an empty result.
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The first call succeeds and any later call throws, even when the first call stored
            // null.
            if (_extensionDataSet) {
                // ExtensionData should be set only by deserializer.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// Holds raw JSON text instead of typed fields. ToJson returns that text unchanged.
    /// </summary>
    public class UnboundedKeyValuePairJsonWrapper : UnboundedKeyValuePair, IJsonWrapper, IEquatable<UnboundedKeyValuePair>
    {
        private readonly string _jsonString;

        public UnboundedKeyValuePairJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These are declared with new, so they hide the base properties only when the static type
        /// is the wrapper. Through an UnboundedKeyValuePair reference, the inherited virtual
        /// property is used instead.
        /// </summary>
        public new string Value
        {
            get
            {
                // Reading throws, so callers must use GetJson or ToJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Key
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as UnboundedKeyValuePair);
        }

        public bool Equals(UnboundedKeyValuePair input) {
            if (input == null)
                return false;

            // Whitespace and field order count, so the same data formatted differently
            // compares unequal.
            return 0 == string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal);
        }


        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

}
