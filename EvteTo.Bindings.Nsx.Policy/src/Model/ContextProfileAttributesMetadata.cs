using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Attributes key and its value
    /// </summary>
    [DataContract(Name = "ContextProfileAttributesMetadata")]
    public class ContextProfileAttributesMetadata :  IExtensionData, IEquatable<ContextProfileAttributesMetadata>, IValidatableObject
    {
        /// <summary>
        /// Value of a given Attributes key
        /// </summary>
        /// <value>Value of a given Attributes key</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Value
        {
            // Value and Key are marked required; the setter flags mark them for output even when
            // null.
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                _flagValue = true;
            }
        }
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            // Until Value is assigned this returns false and the field is left out of the JSON,
            // even though the contract marks it required.
            return _flagValue;
        }

        /// <summary>
        /// Key which belongs to a given Context profile. The key should start
        /// with alphabet and special characters like comma, colon, ampersand,
        /// @, $, -, ., and / are the only non-alphabetic and non-numeric
        /// characters allowed
        /// </summary>
        /// <value>Key which belongs to a given Context profile. The key should start with alphabet and special characters like comma, colon, ampersand, @, $, -, ., and / are the only non-alphabetic and non-numeric characters allowed</value>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Key
        {
            // The character rules described for Key are not checked anywhere here; Validate yields
            // nothing.
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
                _flagKey = true;
            }
        }
        private string _Key;
        private bool _flagKey;

        /// <summary>
        /// Returns true if Key has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }


        /// <summary>
        /// Gets JsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets AdditionalProperties for unknown fields that might be provided in future API response
        /// Should not be serialized when generating JSON from the current object
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and cached; it stays null when no unknown fields were
                // captured.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public ContextProfileAttributesMetadata() { }

        public virtual string ToJson()
        {
            // Indented output; wrapper equality compares against this text, so formatting changes
            // affect those matches.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContextProfileAttributesMetadata);
        }

        /// <summary>
        /// Returns true if ContextProfile_attributesMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of ContextProfile_attributesMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContextProfileAttributesMetadata input)
        {
            if (input == null)
                return false;

            // Value and Key compare with ordinal, case-sensitive string equality.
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
            unchecked // Overflow is fine, just wrap
            {
                // Seeds with 41, then folds in Value, Key and extra fields as hash*59+fieldHash in
                // that order.
                int hashCode = 41;
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var text = new StringBuilder();
            text.Append("Value: " + this.Value + ", ");
            text.Append("Key: " + this.Key);
            return text.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Virtual so wrappers can override; this type has no length or pattern checks.
            yield break;
        }

        /// <summary>
        /// Getter for extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Setter for extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The first caller wins; any later attempt throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        /// <summary>
        /// Flag to avoid setting extension data several times
        /// </summary>
        private bool _extensionDataSet = false;
    }
}
