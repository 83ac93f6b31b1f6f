namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using JsonSubTypes;
    using Newtonsoft.Json.Serialization;
    using System.Linq.Expressions;
    using System.Dynamic;

    /// <summary>
    /// ProfileSupportedAttributeTypesResult
    /// </summary>
    [DataContract(Name = "ProfileSupportedAttributeTypesResult")]
    public class ProfileSupportedAttributeTypesResult : IExtensionData, IEquatable<ProfileSupportedAttributeTypesResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects every JSON property with no matching member into this object
        /// during deserialization, so unknown fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        /// <summary>
        /// Built lazily from the extension data on the first read of AdditionalProperties and
        /// cached after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private Object __extensionData;
        bool _extensionDataSet;

        [JsonConstructorAttribute]
        public ProfileSupportedAttributeTypesResult()
        {
        }

        /// <summary>
        /// Gets or Sets AttributeTypes
        /// </summary>
        [DataMember(Name = "attribute_types", EmitDefaultValue = true)]
        public virtual List<string> AttributeTypes
        {
            // The setter is private, so the list is normally filled only by the deserializer,
            // which can reach non-public setters on DataMember properties.
            get;
            private set;
        }

        /// <summary>
        /// Always false, so Newtonsoft.Json never writes attribute_types: the list is read from
        /// responses but never sent in a request.
        /// </summary>
        public bool ShouldSerializeAttributeTypes()
        {
            return false;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown properties were read; a null result is not
                    // cached, so later reads convert again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            var valueToUse = this;
            return JsonConvert.SerializeObject(valueToUse, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProfileSupportedAttributeTypesResult);
        }

        /// <summary>
        /// Returns true if ProfileSupportedAttributeTypesResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ProfileSupportedAttributeTypesResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProfileSupportedAttributeTypesResult input)
        {
            if (input == null)
                return false;
                // Lists count as equal when they are the same reference, or when both are non-null
                // and hold the same strings in the same order.
                return 
                (
                    this.AttributeTypes == input.AttributeTypes ||
                    this.AttributeTypes != null &&
                    input.AttributeTypes != null &&
                    this.AttributeTypes.SequenceEqual(input.AttributeTypes)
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
            // Multiplying by 59 at each step can exceed int range; unchecked makes it wrap instead
            // of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AttributeTypes != null)
                    foreach (var item in this.AttributeTypes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List.ToString prints the type name, not the items.
            sb.Append("AttributeTypes: ").Append(AttributeTypes?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Get Extension Data
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set Extension Data
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned once only; a second call throws and leaves the first
            // value in place.
            if (_extensionDataSet) 
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
