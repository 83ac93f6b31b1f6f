using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data model for the filter on effective components of alternative images. It is serialized to
    /// and from JSON under the contract name above.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Repository.Software.AlternativeImages.EffectiveComponents.FilterSpec")]
    public class EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec : IExtensionData, IEquatable<EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects JSON properties that match no member into this object, so
        /// unknown fields are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the converted extension data so that repeated reads return the same
        /// ExpandoObject instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor()]
        public EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec()
        {
        }

        /// <summary>
        /// Flag that allows to include removed components in the response. Components are removed from an image if they become EOL. Removed components may never be installed again. This flag is false by default.
        /// </summary>
        [DataMember(Name = "with_removed_components", EmitDefaultValue = true)]
        public virtual bool? WithRemovedComponents { get; set; }

        /// <summary>
        /// The getter is lazy. It returns null when the JSON had no extra fields, and after the
        /// first read it always returns the same instance.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => this._jsonExtensionExpandoObject ?? (this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// Get JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses indented formatting. A null flag is still written, because EmitDefaultValue is
            // true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type, or is null, becomes null here and compares
            // unequal.
            return this.Equals(input as EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpecJsonWrapper)
                return input.Equals((object)this);
            // Nullable bool equality treats null as equal only to null, so null, false and true
            // are three distinct values.
            return 
                (
                    this.WithRemovedComponents == input.WithRemovedComponents ||
                    (this.WithRemovedComponents != null &&
                    this.WithRemovedComponents.Equals(input.WithRemovedComponents))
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
            // Integer overflow wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // No null check is needed, because a null bool? hashes to 0. Null and false both
                // give 41*59 = 2419, while true gives 2420.
                hashCode = hashCode * 59 + this.WithRemovedComponents.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null flag is printed as an empty value after the label.
            sb.Append("WithRemovedComponents: ").Append(WithRemovedComponents);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so every instance counts as valid.
            yield break;
        }

        /// <summary>
        /// Gets the _extensionData property value
        /// </summary>
        /// <returns>The _extensionData property value</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
  
        /// <summary>
        /// Sets the _extensionData property value
        /// </summary>
        /// <param name="extensionData">The value to set the _extensionData property</param>
        public void SetExtensionData(object extensionData)
        {
	        // The value can be set only once. A second call throws.
	        if (_extensionDataSet == true)
		        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;			
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;

    }
}
