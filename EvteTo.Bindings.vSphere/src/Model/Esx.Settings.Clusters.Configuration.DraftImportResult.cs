namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// A structure containing result of imporing a draft.
    /// </summary>

    [DataContract(Name = "Esx.Settings.Clusters.Configuration.DraftImportResult")]
    public class EsxSettingsClustersConfigurationDraftImportResult : IExtensionData, IEquatable<EsxSettingsClustersConfigurationDraftImportResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationDraftImportResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationDraftImportResult()
        {
        }
        /// <summary>
        /// Imported draft
        /// </summary>
        /// <value>Imported draft</value>
        [DataMember(Name = "draft", EmitDefaultValue = true)]
        public virtual string Draft { get; set; }

        /// <summary>
        /// Warning generated during draft import
        /// </summary>
        /// <value>Warning generated during draft import</value>
        [DataMember(Name = "warnings", EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Warnings { get; set; }

        /// <summary>
        /// Error generated during draft import
        /// </summary>
        /// <value>Error generated during draft import</value>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Error { get; set; }

        /// <summary>
        /// Specifies the status of the draft import
        /// </summary>
        /// <value>Specifies the status of the draft import</value>
        [DataMember(Name = "status", IsRequired=true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Created on first read from unknown JSON fields and cached; null when deserialization
            // found none.
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Indented Json.NET output that includes retained unknown fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types and null fall through to the typed overload as null and compare
            // unequal.
            return this.Equals(input as EsxSettingsClustersConfigurationDraftImportResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftImportResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftImportResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationDraftImportResult input)
        {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsClustersConfigurationDraftImportResultJsonWrapper) {
                return input.Equals((object)this);
            }
            // Warnings compare by sequence in order, and the localizable messages compare by their
            // own Equals; the other fields compare by value.
            return 
            (
                this.Draft == input.Draft ||
                (this.Draft != null &&
                this.Draft.Equals(input.Draft))
            ) && 
            (
                this.Warnings == input.Warnings ||
                this.Warnings != null &&
                input.Warnings != null &&
                this.Warnings.SequenceEqual(input.Warnings)
            ) && 
            (
                this.Error == input.Error ||
                (this.Error != null &&
                this.Error.Equals(input.Error))
            ) && 
            (
                this.Status == input.Status ||
                (this.Status != null &&
                this.Status.Equals(input.Status))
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
            unchecked {
                // Same scheme as the other models: 41, then hash * 59 + field hash for each
                // non-null field, with overflow wrapping.
                int hashCode = 41;
                if (this.Draft != null) {
                    hashCode = (hashCode * 59) + this.Draft.GetHashCode();
                }
                if (this.Warnings != null) {
                    foreach (var item in this.Warnings)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Error != null) {
                    hashCode = (hashCode * 59) + this.Error.GetHashCode();
                }
                if (this.Status != null) {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // Lists the fields for display only; warnings print as the list's type name and
            // unknown fields are omitted.
            var sb = new StringBuilder();
            sb.Append("Draft: ").Append(this.Draft).Append(", ");
            sb.Append("Warnings: ").Append(this.Warnings).Append(", ");
            sb.Append("Error: ").Append(this.Error).Append(", ");
            sb.Append("Status: ").Append(this.Status);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Status is declared required but is not checked here.
            yield break;
        }

        // Additional Properties implementation
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object __extensionData;
        private bool _extensionDataSet = false;
        private ExpandoObject _jsonExtensionExpandoObject;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Guards single assignment; any later call throws even when the same value is passed.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
