using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Draft validation errors grouped by configuration key paths
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.Drafts.ValidationErrors")]
    public class EsxSettingsClustersConfigurationDraftsValidationErrors : IExtensionData, IEquatable<EsxSettingsClustersConfigurationDraftsValidationErrors>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationDraftsValidationErrors" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationDraftsValidationErrors() { }

        /// <summary>
        /// Gets or Sets DisplayPath
        /// </summary>
        [DataMember(Name = "display_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> DisplayPath { get; set; }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name = "errors", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersConfigurationDetailedValidationError> Errors { get; set; }

        /// <summary>
        /// Gets the ExpandoObject dictionary that holds any other properties that are not defined in the current type
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once, and the result stays cached until it is read again.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown members were captured, this stays null and the conversion is
                    // retried on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClustersConfigurationDraftsValidationErrors);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsValidationErrors instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsValidationErrors to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationDraftsValidationErrors input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersConfigurationDraftsValidationErrorsJsonWrapper)
                return input.Equals((object)this);

            // Both lists are compared element by element in order, so the same paths or errors in
            // a different order compare unequal. A null list equals only another null list.
            return
                (
                  this.DisplayPath == input.DisplayPath ||
                  this.DisplayPath != null &&
                  input.DisplayPath != null &&
                  this.DisplayPath.SequenceEqual(input.DisplayPath)
                ) &&
                (
                  this.Errors == input.Errors ||
                  this.Errors != null &&
                  input.Errors != null &&
                  this.Errors.SequenceEqual(input.Errors)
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
                int hashCode = 41;

                if (this.DisplayPath != null)
                    foreach (var item in this.DisplayPath)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            var sb = new StringBuilder();
            // Lists print as their type names, not as their elements.
            sb.Append("DisplayPath: ").Append(DisplayPath).Append(", ");
            sb.Append("Errors: ").Append(Errors);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so null required lists pass.
            yield break;
        }

        #region IExtensionData Support

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        object __extensionData;
        bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, and later calls throw.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion IExtensionData Support
    }
}
