using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Summary information of an ESXi host.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.Reports.Summary.Hosts.HostSummary")]
    public class EsxSettingsInventoryReportsSummaryHostsHostSummary : IExtensionData, IEquatable<EsxSettingsInventoryReportsSummaryHostsHostSummary>, IValidatableObject
    {

    /// <summary>
    /// Receives JSON members with no matching DataMember, including any not listed among the six
    /// properties below, so they round-trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Once assigned, the cached ExpandoObject is never rebuilt.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    private Object __extensionData;
    /// <summary>
    /// Makes SetExtensionData single-assignment.
    /// </summary>
    private bool _extensionDataSet;

    /// <summary>
    /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryHostsHostSummary" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public EsxSettingsInventoryReportsSummaryHostsHostSummary()
    {
    }
        /// <summary>
        /// Summary information of compliance operation on an ESXi host.
        /// </summary>
        [DataMember(Name = "compliance_summary", EmitDefaultValue = true)]
        public virtual EsxSettingsInventoryReportsSummaryHostsComplianceResult ComplianceSummary { get; set; }

        /// <summary>
        /// Summary information of precheck operation on an ESXi host.
        /// </summary>
        [DataMember(Name = "precheck_summary", EmitDefaultValue = true)]
        public virtual EsxSettingsInventoryReportsSummaryHostsPrecheckResult PrecheckSummary { get; set; }

        /// <summary>
        /// software spec information
        /// </summary>
        [DataMember(Name = "software_spec_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsInventoryReportsSummaryHostsSoftwareSpecInfo SoftwareSpecInfo { get; set; }

        /// <summary>
        /// Identifier of the host.
        /// </summary>
        [DataMember(Name = "host", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Host { get; set; }

        /// <summary>
        /// Stage compliance summary of an ESXi host. Expandable if &#x27;STAGE_RESULT&#x27; is specified in &#x27;expand&#x27; parameter.
        /// </summary>
        [DataMember(Name = "stage_summary", EmitDefaultValue = true)]
        public virtual EsxSettingsInventoryReportsSummaryHostsStageResult StageSummary { get; set; }

        /// <summary>
        /// Remediation summary of an ESXi host. Expandable if &#x27;APPLY_RESULT&#x27; is specified in &#x27;expand&#x27; parameter.
        /// </summary>
        [DataMember(Name = "apply_summary", EmitDefaultValue = true)]
        public virtual EsxSettingsInventoryReportsSummaryHostsApplyResult ApplySummary { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null propagation leaves AdditionalProperties null when nothing unknown was
                    // deserialized.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // Nested summaries are serialized through their own properties. If one of them is a
            // JsonWrapper, its throwing getters make this call fail.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryReportsSummaryHostsHostSummary);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryHostsHostSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsSummaryHostsHostSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryReportsSummaryHostsHostSummary input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsInventoryReportsSummaryHostsHostSummaryJsonWrapper)
                return input.Equals((object)this);

            // Nested results are compared through their own Equals. A wrapper child compares by
            // JSON text, while a typed child compares member by member.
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
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) &&
                (
                    this.StageSummary == input.StageSummary ||
                    (this.StageSummary != null &&
                    this.StageSummary.Equals(input.StageSummary))
                ) &&
                (
                    this.ApplySummary == input.ApplySummary ||
                    (this.ApplySummary != null &&
                    this.ApplySummary.Equals(input.ApplySummary))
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
                var hashCode = 41;
                    // Calling GetHashCode on a wrapper child uses its raw string.
                    if (this.ComplianceSummary != null)
                        hashCode = hashCode * 59 + this.ComplianceSummary.GetHashCode();
                    if (this.PrecheckSummary != null)
                        hashCode = hashCode * 59 + this.PrecheckSummary.GetHashCode();
                    if (this.SoftwareSpecInfo != null)
                        hashCode = hashCode * 59 + this.SoftwareSpecInfo.GetHashCode();
                    if (this.Host != null)
                        hashCode = hashCode * 59 + this.Host.GetHashCode();
                    if (this.StageSummary != null)
                        hashCode = hashCode * 59 + this.StageSummary.GetHashCode();
                    if (this.ApplySummary != null)
                        hashCode = hashCode * 59 + this.ApplySummary.GetHashCode();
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
            // A wrapper child appends its raw JSON here.
            sb.Append("ComplianceSummary: " + this.ComplianceSummary?.ToString() + ", ");
            sb.Append("PrecheckSummary: " + this.PrecheckSummary?.ToString() + ", ");
            sb.Append("SoftwareSpecInfo: " + this.SoftwareSpecInfo?.ToString() + ", ");
            sb.Append("Host: " + this.Host + ", ");
            sb.Append("StageSummary: " + this.StageSummary?.ToString() + ", ");
            sb.Append("ApplySummary: " + this.ApplySummary?.ToString() + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Helper method that returns the extension deserialized object
        /// </summary>
        /// <returns>Extension deserialized object</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Helper method to set the extension deserialized object
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(Object extensionData)
        {
            // The first call wins; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
