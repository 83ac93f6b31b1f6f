using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Each DataMember name below is the snake_case key used on the wire. Renaming one breaks the
    /// match with server payloads.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.DriftReview")]
    public class EsxSettingsClustersConfigurationDriftReview : IExtensionData, IEquatable<EsxSettingsClustersConfigurationDriftReview>, IValidatableObject
    {
        /// <summary>
        /// Jackson provider mandates Json Properties to be declared explicitly as a field. This is not possible in the case of Json extensions hence this hack.
        /// </summary>
        [JsonExtensionData]
        [SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "Temporary suppression.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502", Justification = "Temporary suppression.")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600", Justification = "Temporary suppression.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1053", Justification = "Temporary suppression.")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1615", Justification = "Temporary suppression.")]
        [SuppressMessage("Microsoft.Naming", "CA1720", Justification = "Temporary suppression.")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1649", Justification = "Temporary suppression.")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1642", Justification = "Temporary suppression.")]
        [SuppressMessage("Microsoft.Naming", "CA1707", Justification = "Temporary suppression.")]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Expando object variable for AdditionalProperties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension Data to hold extra parameters sent from server.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// To verify __extensionData was set.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Json constructor for serializing the json string into object.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersConfigurationDriftReview()
        {
        }

        /// <summary>
        /// Path list for this drift entry. It is marked required, but Validate never enforces that,
        /// so null passes through.
        /// </summary>
        [DataMember(Name = "property_paths", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> PropertyPaths { get; set; }

        /// <summary>
        /// Gets or Sets DriftReviewPolicy
        /// </summary>
        [DataMember(Name = "drift_review_policy", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersConfigurationDriftReviewPolicy DriftReviewPolicy { get; set; }

        /// <summary>
        /// Gets or Sets Notification
        /// </summary>
        [DataMember(Name = "notification", EmitDefaultValue = true)]
        public virtual EsxSettingsNotification Notification { get; set; }

        /// <summary>
        /// To retrieve additional properties sent from server during serialization
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached. Later changes to _jsonExtensionData are
                // not reflected, and a null result is retried on every read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // if __jsonExtensionData is null, we return null
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert the instance of EsxSettingsClustersConfigurationDriftReview to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // This goes through JsonConvert, so the wrapper subclasses must override it. Otherwise
            // serialization would hit their throwing property getters.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean indicating if the given object is equal to the current instance</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationDriftReview);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDriftReview instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDriftReview to be compared</param>
        /// <returns>Boolean indicating if the given instance is equal to the current instance</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationDriftReview input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersConfigurationDriftReviewJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // The lists are compared element by element in order, and null equals only null.
            return
                (
                    this.PropertyPaths == input.PropertyPaths ||
                    this.PropertyPaths != null &&
                    input.PropertyPaths != null &&
                    this.PropertyPaths.SequenceEqual(input.PropertyPaths)
                ) &&
                (
                    this.DriftReviewPolicy == input.DriftReviewPolicy ||
                    (this.DriftReviewPolicy != null &&
                    this.DriftReviewPolicy.Equals(input.DriftReviewPolicy))
                ) &&
                (
                    this.Notification == input.Notification ||
                    (this.Notification != null &&
                    this.Notification.Equals(input.Notification))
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

                if (this.PropertyPaths != null)
                {
                    // Worked example: starting from 41, one included field with hash h gives
                    // 41*59+h = 2419+h. Null fields are skipped and leave the running value
                    // unchanged.
                    foreach (var item in this.PropertyPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.DriftReviewPolicy != null)
                {
                    hashCode = (hashCode * 59) + this.DriftReviewPolicy.GetHashCode();
                }

                if (this.Notification != null)
                {
                    hashCode = (hashCode * 59) + this.Notification.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To convert the instance of "EsxSettingsClustersConfigurationDriftReview" into string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Concatenating a List prints its type name, not the elements.
            sb.Append("PropertyPaths: " + this.PropertyPaths + ", ");
            sb.Append("DriftReviewPolicy: " + this.DriftReviewPolicy + ", ");
            sb.Append("Notification: " + this.Notification);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettingsClustersConfigurationDriftReview</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, including the IsRequired members.
            yield break;
        }

        /// <summary>
        /// Gets the object for preserved unknown properties
        /// </summary>
        /// <returns>Preserved unknown properties</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object for preserving unknown properties
        /// </summary>
        /// <param name="extensionData">Value of the preserved unknown properties</param>
        /// <exception cref="NotSupportedException">Raised when user is trying to set values for this property.</exception>
        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot setter. A second call throws even when the value is the same, so
            // the deserializer owns the first and only assignment.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
