using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Structure representing the software recommendations of a vSphere Cluster.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Recommendations.Info")]
    public class EsxSettingsClustersSoftwareRecommendationsInfo : IExtensionData, IEquatable<EsxSettingsClustersSoftwareRecommendationsInfo>, IValidatableObject
    {

        /// <summary>
        /// Collects JSON members that match no declared property, so fields the server adds later
        /// survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref&#x3D;&quot;EsxSettingsClustersSoftwareRecommendationsInfo&quot;/&gt; class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareRecommendationsInfo()
        {
        }

        /// <summary>
        /// Explanation why the specified Base image is recommended..
        /// </summary>
        /// <value>Explanation why the specified Base image is recommended..</value>
        [DataMember(Name = "base_image_explanation_details", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersSoftwareRecommendationsExplanationDetails> BaseImageExplanationDetails { get; set; }

        /// <summary>
        /// Recommendations timestamp. This may differ from when the actual recommendation check started.
        /// </summary>
        /// <value>Recommendations timestamp. This may differ from when the actual recommendation check started.</value>
        [DataMember(Name = "check_time", EmitDefaultValue = true)]
        public virtual DateTime? CheckTime { get; set; }

        /// <summary>
        /// The latest base image recommendation available within the series which is installed on the cluster.
        /// </summary>
        /// <value>The latest base image recommendation available within the series which is installed on the cluster.</value>
        [DataMember(Name = "current_series_recommendation", EmitDefaultValue = true)]
        public virtual EsxSettingsSoftwareInfo CurrentSeriesRecommendation { get; set; }

        /// <summary>
        /// The recommendation considering the base image version specified by the user. This will be empty if a version was not specified as the filter input..
        /// </summary>
        /// <value>The recommendation considering the base image version specified by the user. This will be empty if a version was not specified as the filter input..</value>
        [DataMember(Name = "specified_base_image_version_recommendation", EmitDefaultValue = true)]
        public virtual EsxSettingsSoftwareInfo SpecifiedBaseImageVersionRecommendation { get; set; }

        /// <summary>
        /// The latest base image recommendation available.
        /// </summary>
        /// <value>The latest base image recommendation available.</value>
        [DataMember(Name = "latest_recommendation", EmitDefaultValue = true)]
        public virtual EsxSettingsSoftwareInfo LatestRecommendation { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <returns>true if objects are equal</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClustersSoftwareRecommendationsInfo);
        }

        /// <returns>true if objects are equal</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareRecommendationsInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareRecommendationsInfoJsonWrapper)
                return input.Equals((object)this);
            // The explanation lists are compared item by item with SequenceEqual, so order
            // matters; the nested recommendation objects use their own Equals.
            return
                (
                    this.BaseImageExplanationDetails == input.BaseImageExplanationDetails ||
                    (this.BaseImageExplanationDetails != null &&
                    input.BaseImageExplanationDetails != null &&
                    this.BaseImageExplanationDetails.SequenceEqual(input.BaseImageExplanationDetails))
                ) && 
                (
                    this.CheckTime == input.CheckTime ||
                    (this.CheckTime != null &&
                    this.CheckTime.Equals(input.CheckTime))
                ) && 
                (
                    this.CurrentSeriesRecommendation == input.CurrentSeriesRecommendation ||
                    (this.CurrentSeriesRecommendation != null &&
                    this.CurrentSeriesRecommendation.Equals(input.CurrentSeriesRecommendation))
                ) && 
                (
                    this.SpecifiedBaseImageVersionRecommendation == input.SpecifiedBaseImageVersionRecommendation ||
                    (this.SpecifiedBaseImageVersionRecommendation != null &&
                    this.SpecifiedBaseImageVersionRecommendation.Equals(input.SpecifiedBaseImageVersionRecommendation))
                ) && 
                (
                    this.LatestRecommendation == input.LatestRecommendation ||
                    (this.LatestRecommendation != null &&
                    this.LatestRecommendation.Equals(input.LatestRecommendation))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash seed 41 with multiplier 59 per field; overflow wraps on purpose.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (this.BaseImageExplanationDetails != null)
                    foreach (var item in this.BaseImageExplanationDetails)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // No null check is needed because a nullable DateTime with no value hashes to
                    // 0; for example, a null CheckTime alone gives 41 * 59 + 0 = 2419.
                    hashCode = hashCode * 59 + this.CheckTime.GetHashCode();
                if (this.CurrentSeriesRecommendation != null)
                    hashCode = hashCode * 59 + this.CurrentSeriesRecommendation.GetHashCode();
                if (this.SpecifiedBaseImageVersionRecommendation != null)
                    hashCode = hashCode * 59 + this.SpecifiedBaseImageVersionRecommendation.GetHashCode();
                if (this.LatestRecommendation != null)
                    hashCode = hashCode * 59 + this.LatestRecommendation.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a List prints its type name, not its elements.
            sb.Append("BaseImageExplanationDetails: ").Append(BaseImageExplanationDetails).Append(", ");
            sb.Append("CheckTime: ").Append(CheckTime).Append(", ");
            sb.Append("CurrentSeriesRecommendation: ").Append(CurrentSeriesRecommendation).Append(", ");
            sb.Append("SpecifiedBaseImageVersionRecommendation: ").Append(SpecifiedBaseImageVersionRecommendation).Append(", ");
            sb.Append("LatestRecommendation: ").Append(LatestRecommendation);
            return sb.ToString();
        }

        /// <summary>
        /// Create a validation result based on given variable name, expected value and actual value
        /// </summary>
        /// <returns>IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data associated with the object.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data into the object.
        /// </summary>
        /// <param name="extensionData">Extension data to be associated with the object</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows one assignment only; any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
