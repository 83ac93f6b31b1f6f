/*
 * Models one cluster's summary as a Newtonsoft data contract, in which only DataMember properties
 * map to JSON, under their snake_case names. JSON members with no matching property land in a
 * private JObject, and AdditionalProperties turns it into an ExpandoObject on first read. Equals
 * and GetHashCode fold in every property plus that leftover data. When compared against the JSON
 * wrapper subclass, Equals hands the check to the wrapper, whose properties throw. A separate
 * extension object can be attached once through SetExtensionData.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Esx.Settings.Inventory.Reports.Summary.Clusters.ClusterSummary")]
    public class EsxSettingsInventoryReportsSummaryClustersClusterSummary : global::EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EsxSettingsInventoryReportsSummaryClustersClusterSummary>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryClustersClusterSummary" /> class.
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryClustersClusterSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryReportsSummaryClustersClusterSummary() 
        {
        }

        /// <summary>
        /// Not marked IsRequired, so a response may leave this member out and the property then
        /// stays null; the same holds for the precheck, apply and stage summaries.
        /// </summary>
        [DataMember(Name = "compliance_summary", EmitDefaultValue = true)]
        public virtual EsxSettingsInventoryReportsSummaryClustersComplianceResult ComplianceSummary { get; set; }

        [DataMember(Name = "precheck_summary", EmitDefaultValue = true)]
        public virtual EsxSettingsInventoryReportsSummaryClustersPrecheckResult PrecheckSummary { get; set; }

        /// <summary>
        /// IsRequired makes Newtonsoft expect the member to be present when reading, though its
        /// value may still be null; the same holds for Cluster.
        /// </summary>
        [DataMember(Name = "software_spec_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsInventoryReportsSummaryClustersSoftwareSpecInfo SoftwareSpecInfo { get; set; }

        [DataMember(Name = "apply_summary", EmitDefaultValue = true)]
        public virtual EsxSettingsInventoryReportsSummaryClustersApplyResult ApplySummary { get; set; }

        [DataMember(Name = "stage_summary", EmitDefaultValue = true)]
        public virtual EsxSettingsInventoryReportsSummaryClustersStageResult StageSummary { get; set; }

        /// <summary>
        /// Gets or Sets Cluster
        /// </summary>
        [DataMember(Name = "cluster", IsRequired = true, EmitDefaultValue = true)]
      public virtual string Cluster { get; set; }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first use.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // If no unknown members were read, _jsonExtensionData is null and the cache
                    // stays null, so this conversion is retried on each read. Once built, the
                    // cache is not refreshed if the JObject changes later.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Separate from _jsonExtensionData: this is the opaque object stored by SetExtensionData
        /// and is not part of Equals, GetHashCode or the JSON output.
        /// </summary>
        private object __extensionData;
        
        /// <summary>
        /// Guards SetExtensionData so the stored object is written at most once.
        /// </summary>
        private bool _extensionDataSet ;
        
        public virtual string ToJson()
        {
          // Output is indented, and unknown members kept in _jsonExtensionData are written back
          // out. The wrapper subclass compares its text against this string with ordinal
          // comparison, so changing the formatting changes what counts as equal.
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one of another type, becomes null through the cast and so
            // compares unequal.
            return this.Equals(input as EsxSettingsInventoryReportsSummaryClustersClusterSummary);
        }
        
       /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryClustersClusterSummary objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryReportsSummaryClustersClusterSummary input)
        {
            if (input == null)
                return false;
            // Delegating keeps equality symmetric with the wrapper, and it avoids reading wrapper
            // properties, which would throw. The wrapper then compares its raw text with
            // this.ToJson().
            if (input is EsxSettingsInventoryReportsSummaryClustersClusterSummaryJsonWrapper)
                return input.Equals((object)this);
            // Nested summaries are compared with their own Equals, so a wrapper summary compares
            // by its text.
            return 
                ( 
                    this.ComplianceSummary == input.ComplianceSummary ||
                    (this.ComplianceSummary != null &&
                    this.ComplianceSummary.Equals(input.ComplianceSummary))
                ) && 
                ( 
                    this.PrecheckSummary == input.PrecheckSummary ||
                    (this.PrecheckSummary != null &&
                    this.PrecheckSummary.Equals(input.PrecheckSummary))
                ) && 
                ( 
                    this.SoftwareSpecInfo == input.SoftwareSpecInfo ||
                    (this.SoftwareSpecInfo != null &&
                    this.SoftwareSpecInfo.Equals(input.SoftwareSpecInfo))
                ) && 
                ( 
                    this.ApplySummary == input.ApplySummary ||
                    (this.ApplySummary != null &&
                    this.ApplySummary.Equals(input.ApplySummary))
                ) && 
                ( 
                    this.StageSummary == input.StageSummary ||
                    (this.StageSummary != null &&
                    this.StageSummary.Equals(input.StageSummary))
                ) && 
                ( 
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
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
            // Null members are skipped rather than mixed in as zero. For example, with only
            // Cluster set, the result is 41 * 59 + Cluster.GetHashCode() = 2419 + that hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                
                if (this.ComplianceSummary != null)
                    hashCode = hashCode * 59 + this.ComplianceSummary.GetHashCode();
                // PrecheckSummary
                if (this.PrecheckSummary != null)
                    hashCode = hashCode * 59 + this.PrecheckSummary.GetHashCode();
                // SoftwareSpecInfo
                if (this.SoftwareSpecInfo != null)
                    hashCode = hashCode * 59 + this.SoftwareSpecInfo.GetHashCode();
                // ApplySummary
                if (this.ApplySummary != null)
                    hashCode = hashCode * 59 + this.ApplySummary.GetHashCode();
                // StageSummary
                if (this.StageSummary != null)
                    hashCode = hashCode * 59 + this.StageSummary.GetHashCode();
                // Cluster
                if (this.Cluster != null)
                    hashCode = hashCode * 59 + this.Cluster.GetHashCode();
                // Reading AdditionalProperties here builds the cached ExpandoObject, but the hash
                // itself comes from the JObject. That matches Equals, which uses JToken.DeepEquals
                // on the same JObject.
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
            // Nested summaries print through their own ToString, and a null member appends nothing
            // after its label. Additional properties are left out of this text.
            var sb = new StringBuilder();
            sb.Append("ComplianceSummary: ").Append(ComplianceSummary).Append(", ");
            sb.Append("PrecheckSummary: ").Append(PrecheckSummary).Append(", ");
            sb.Append("SoftwareSpecInfo: ").Append(SoftwareSpecInfo).Append(", ");
            sb.Append("ApplySummary: ").Append(ApplySummary).Append(", ");
            sb.Append("StageSummary: ").Append(StageSummary).Append(", ");
            sb.Append("Cluster: ").Append(Cluster);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so every instance passes, including one missing Cluster or
            // SoftwareSpecInfo.
            yield break;
        }

        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            // Null until SetExtensionData has been called.
            return __extensionData;
        }
        
        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The first call's value stands, and any later call throws, even one passing the same
            // object.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            // The flag is set before the value is stored, so once a first call has returned, a
            // second call is rejected.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
