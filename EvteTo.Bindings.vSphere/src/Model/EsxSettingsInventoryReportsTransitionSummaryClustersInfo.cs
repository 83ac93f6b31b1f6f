namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// The data object to represent the image transition summary of all clusters.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.Reports.TransitionSummary.Clusters.Info")]
    public class EsxSettingsInventoryReportsTransitionSummaryClustersInfo : IExtensionData, IEquatable<EsxSettingsInventoryReportsTransitionSummaryClustersInfo>, IValidatableObject {

        /// <summary>
        /// Unknown JSON members are collected here during deserialization, so ToJson writes them
        /// back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A cached view of _jsonExtensionData. It stays null until AdditionalProperties is first
        /// read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The serializer uses this parameterless constructor. ClusterSummaries starts as null.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryReportsTransitionSummaryClustersInfo() {
        }

        /// <summary>
        /// Each element is a full cluster summary. An empty list and a null list serialize
        /// differently, as [] and null.
        /// </summary>
        [DataMember(Name = "cluster_summaries", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsInventoryReportsTransitionSummaryClustersClusterSummary> ClusterSummaries { get; set; }

        /// <summary>
        /// Excluded from serialization so the extension members are written only through
        /// _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (null == _jsonExtensionExpandoObject) {
                    // With no extension data the result is null, and the check repeats on every
                    // read.
                    _jsonExtensionExpandoObject = (null == _jsonExtensionData) ? null
                        : _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsInventoryReportsTransitionSummaryClustersInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsTransitionSummaryClustersInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsTransitionSummaryClustersInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryReportsTransitionSummaryClustersInfo input) {
            if (input == null)
                return false;
            if (input is EsxSettingsInventoryReportsTransitionSummaryClustersInfoJsonWrapper)
                return input.Equals((object)this);
            // The summaries compare in order through each element's Equals. A reordered list does
            // not match.
            return 
                (  
                    this.ClusterSummaries == input.ClusterSummaries ||
                    (this.ClusterSummaries != null && input.ClusterSummaries != null &&
                    this.ClusterSummaries.SequenceEqual(input.ClusterSummaries))
                ) && 
                (  
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing. The seed 41 becomes 2419 after the first
            // multiply.
            unchecked {
                int hashCode = 41;
                if (this.ClusterSummaries != null)
                    foreach (var item in this.ClusterSummaries)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // List ToString prints the list's type name, not the summaries.
            sb.Append("ClusterSummaries: ").Append(ClusterSummaries?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Returns the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;
        private object __extensionData;

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        /// <remarks>Method is used only by Deserializer</remarks>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so extension data can be set only once per instance.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
