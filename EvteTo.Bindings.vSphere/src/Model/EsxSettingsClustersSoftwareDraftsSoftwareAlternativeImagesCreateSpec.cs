namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.Linq;
    using System.Text;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Sets the DataContract name for this create spec.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Drafts.Software.AlternativeImages.CreateSpec")]
    public class EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets JsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// AdditionalProperties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Written once by SetExtensionData and kept apart from the JSON extension data.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so it succeeds only on its first call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec()
        {
        }

#pragma warning disable 108

        /// <summary>
        /// The human readable name of the image.
        /// </summary>
        /// <value>The human readable name of the image.</value>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

#pragma warning restore 108

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached after the first successful conversion; with no unknown fields it stays
                // null and the check runs again each time.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Builds an ExpandoObject from the unknown fields captured on deserialization.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec to Json string
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output that also writes back any captured unknown fields.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec input)
        {
            // A null argument gives false rather than an exception.
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With only DisplayName hash 3, the result is 41*59+3 = 2422; a null name leaves 41.
            int hashCode = 41;
            if (this.DisplayName != null)
                hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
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
            // Only DisplayName is shown, and unknown fields are left out.
            sb.Append("DisplayName: " + DisplayName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns nothing, so a missing display_name is not reported here.
            yield break;
        }

        /// <summary>
        /// Get the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Throws on every call after the first, including when the first call stored null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
