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
    /// Holds errors found during draft validation grouped by configuration key paths
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.Drafts.ValidationDetails")]
    public class EsxSettingsClustersConfigurationDraftsValidationDetails : IExtensionData, IEquatable<EsxSettingsClustersConfigurationDraftsValidationDetails>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationDraftsValidationDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationDraftsValidationDetails() { }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name = "errors", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsClustersConfigurationDraftsValidationErrors> Errors { get; set; }

        /// <summary>
        /// Gets the ExpandoObject dictionary that holds any other properties that are not defined in the current type
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The expando view is built once from the captured extension data and then cached, so
            // later changes are not reflected.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown members captured, this stays null and the conversion is
                    // retried on every call.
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
            return Equals(input as EsxSettingsClustersConfigurationDraftsValidationDetails);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsValidationDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsValidationDetails to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationDraftsValidationDetails input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersConfigurationDraftsValidationDetailsJsonWrapper)
                return input.Equals((object)this);

            // The dictionaries are compared by enumerating their key and value pairs in order, so
            // the same entries added in a different order can compare unequal. The values are
            // compared with their own Equals.
            return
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

                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = hashCode * 59 + item.GetHashCode();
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
            // A dictionary prints as its type name here, not as its entries.
            sb.Append("Errors: ").Append(Errors);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are done, so a null Errors is accepted even though it is marked required.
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
            // Extension data can be set only once, and a second call throws.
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
