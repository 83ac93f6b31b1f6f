/*
 * EvteTo vSphere API
 *
 * EvteTo vSphere API REST API 
 *
 * OpenAPI spec version: 7.0 U1c Rev 2
 * 
 */

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Aggreated summary for all the clusters that are part of the cluster list.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.Reports.Summary.Clusters.Info")]
    public class EsxSettingsInventoryReportsSummaryClustersInfo : IExtensionData, IEquatable<EsxSettingsInventoryReportsSummaryClustersInfo>, IValidatableObject
    {
        #region IExtensionData Integration
            /// <summary>
            /// Members with no matching DataMember are collected here when read, and emitted again
            /// when written.
            /// </summary>
            [JsonExtensionData]
            private JObject _jsonExtensionData;
            /// <summary>
            /// This is a cache of the converted extension data, built once and never refreshed.
            /// </summary>
            private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
            /// <summary>
            /// This holds the value from SetExtensionData, separate from the JSON extension
            /// members.
            /// </summary>
            private object __extensionData;
            /// <summary>
            /// This allows only one successful SetExtensionData call.
            /// </summary>
            private bool _extensionDataSet = false;

        /// <summary>
        /// Contains additional properties that don't belong to this type. Additional types can be deserialized through this.
        /// </summary>
        /// <value>Contains any additional properties in "dynamic" way</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens on first access with data present. With no unknown
                // members, the getter stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the serialized stream of this object.
        /// </summary>
        /// <returns>The stream of the serialized string of this object.</returns>
        public virtual string ToJson()
        {
            // The list is written under "cluster_summaries", with any extension members alongside
            // it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion // IExtensionData Integration

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryClustersInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryReportsSummaryClustersInfo()
        {

        }

        /// <summary>
        /// ClusterSummaries contains the summary information for each individual cluster.
        /// </summary>
        /// <value>ClusterSummaries contains the summary information for each individual cluster.</value>
        [DataMember(Name = "cluster_summaries", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsInventoryReportsSummaryClustersClusterSummary> ClusterSummaries { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // List.ToString prints the type name, not the items, so the summaries are not listed
            // here.
            sb.Append("ClusterSummaries: " + this.ClusterSummaries?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A different type or null becomes null through the cast, giving false.
            return this.Equals(input as EsxSettingsInventoryReportsSummaryClustersInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryClustersInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsSummaryClustersInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryReportsSummaryClustersInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsInventoryReportsSummaryClustersInfoJsonWrapper)
                return input.Equals((object)this);

            // Lists match when both are null, or when both are non-null with the same length and
            // equal items in the same order. An empty list never equals a null one.
            return 
                (
                    this.ClusterSummaries == input.ClusterSummaries ||
                    this.ClusterSummaries != null &&
                    input.ClusterSummaries != null &&
                    this.ClusterSummaries.SequenceEqual(input.ClusterSummaries)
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
            // Overflow wraps instead of throwing. The seed is 41, and each included field step
            // multiplies by 59.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ClusterSummaries != null)
                    foreach (var item in this.ClusterSummaries)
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

        #region IExtensionData Support
        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>The extensionData associated to the instance</returns>
        public object GetExtensionData()
        {
            // This is null until SetExtensionData has run.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extensionData
        /// <param name="extensionData">The extension Data value to be set</param>
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A repeated call throws regardless of its argument, and the first value is kept.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // Setting the flag first means a null argument still uses up the one allowed
            // assignment.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion // IExtensionData Support
    }
}
