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
    /// Structure representing the filter specification for getting the software recommendations of a vSphere Cluster.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Recommendations.FilterSpec")]
    public class EsxSettingsClustersSoftwareRecommendationsFilterSpec : IExtensionData, IEquatable<EsxSettingsClustersSoftwareRecommendationsFilterSpec>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json puts any JSON members with no matching property here on deserialization,
        /// so unknown server fields are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref&#x3D;&quot;EsxSettingsClustersSoftwareRecommendationsFilterSpec&quot;/&gt; class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareRecommendationsFilterSpec()
        {
        }

        /// <summary>
        /// Version of the Base image. If none specified, the latest baseimage release (within the series installed on the cluster) will be used..
        /// </summary>
        /// <value>Version of the Base image. If none specified, the latest baseimage release (within the series installed on the cluster) will be used..</value>
        [DataMember(Name = "base_image_version", EmitDefaultValue = true)]
        public virtual string BaseImageVersion { get; set; }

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
                    // Stays null when there was no extra JSON; the next read then converts again
                    // rather than caching a result.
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
            // Serializes through Newtonsoft.Json; a subclass overriding ToJson changes what
            // wrapper equality sees.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <returns>true if objects are equal</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClustersSoftwareRecommendationsFilterSpec);
        }

        /// <returns>true if objects are equal</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareRecommendationsFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareRecommendationsFilterSpecJsonWrapper)
                return input.Equals((object)this);
            return
                (
                    this.BaseImageVersion == input.BaseImageVersion ||
                    (this.BaseImageVersion != null &&
                    this.BaseImageVersion.Equals(input.BaseImageVersion))
                )
                &&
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
            // Each step multiplies by 59 and adds the field hash; for example, with only
            // BaseImageVersion set the result is 41 * 59 + hash = 2419 + hash, left to wrap on
            // overflow.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (this.BaseImageVersion != null)
                    hashCode = hashCode * 59 + this.BaseImageVersion.GetHashCode();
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
            // Only BaseImageVersion is printed; extension data is left out.
            sb.Append("BaseImageVersion: ").Append(BaseImageVersion);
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
            // Extension data can be assigned only once; a second call throws even if the value is
            // null or the same.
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
