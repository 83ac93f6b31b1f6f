using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Aggregate compliance view of the cluster as a whole.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.ClusterCompliance")]
    public class EsxSettingsClustersConfigurationClusterCompliance : IValidatableObject, IEquatable<EsxSettingsClustersConfigurationClusterCompliance>, IExtensionData
    {
        /// <summary>
        /// Newtonsoft.Json collects unmapped JSON members here on deserialization and writes them
        /// back on serialization, so fields this model does not declare are kept.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built ExpandoObject form of the extension data. It is reused after the first
        /// successful build.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public EsxSettingsClustersConfigurationClusterCompliance() { }
        /// <summary>
        /// Per-host compliance result during check-compliance operation or the remediation
        /// result. Note that host keys are in string format since CHANGE is not included.
        /// </summary>
        /// <value>Per-host compliance result during check-compliance operation or the remediation
        /// result. Note that host keys are in string format since CHANGE is not included.</value>
        [DataMember(Name = "hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsClustersConfigurationHostResult> Hosts { get; set; }
        /// <summary>
        /// An optional list of errors that have occurred setting up the
        /// compliance or remediation operation. These errors are grouped by
        /// entities namely cluster, host, DVS, etc that use settings.
        /// </summary>
        /// <value>An optional list of errors that have occurred setting up the
        /// compliance or remediation operation. These errors are grouped by
        /// entities namely cluster, host, DVS, etc that use settings.</value>
        [DataMember(Name = "validation_errors", EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersConfigurationValidationError> ValidationErrors { get; set; }
        /// <summary>
        /// Flag the occurrence of hosts that have failed during the orchestration
        /// workflow. These are further classified into retriable and non-retriable
        /// types. On running the check compliance operation marked as failed hosts will indicate
        /// hosts that could not be checked due to an error in the vCenter orchestration
        /// workflow (either communication error or error in the execution of the
        /// workflow or a timeout).
        /// \text{This list of failures would get updated on each iteration of remediation workflow
        /// and would always indicate the hosts that failed from the orchestration perspective
        /// in the current iteration of the remediation. We cannot accumulate the failed hosts
        /// that were accumulated in successive iterations as hosts that fail in the current
        /// iteration might be successfully remediated in the next one.}
        /// </summary>
        /// <value>Flag the occurrence of hosts that have failed during the orchestration
        /// workflow. These are further classified into retriable and non-retriable
        /// types. On running the check compliance operation marked as failed hosts will indicate
        /// hosts that could not be checked due to an error in the vCenter orchestration
        /// workflow (either communication error or error in the execution of the
        /// workflow or a timeout).
        /// \text{This list of failures would get updated on each iteration of remediation workflow
        /// and would always indicate the hosts that failed from the orchestration perspective
        /// in the current iteration of the remediation. We cannot accumulate the failed hosts
        /// that were accumulated in successive iterations as hosts that fail in the current
        /// iteration might be successfully remediated in the next one.}</value>
        [DataMember(Name = "failed_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> FailedHosts { get; set; }
        /// <summary>
        /// Flag the occurrence of hosts that have been skipped during the
        /// remediation orchestration workflow. These are further classified
        /// into retriable and non-retriable types. Not applicable for check compliance operation.
        /// \text{would contain list of hosts that were skipped in the current iteration of remediation. For
        /// example, a host that fail compliance due to validation errors is skipped in the current
        /// iteration.}
        /// </summary>
        /// <value>Flag the occurrence of hosts that have been skipped during the
        /// remediation orchestration workflow. These are further classified
        /// into retriable and non-retriable types. Not applicable for check compliance operation.
        /// \text{would contain list of hosts that were skipped in the current iteration of remediation. For
        /// example, a host that fail compliance due to validation errors is skipped in the current
        /// iteration.}</value>
        [DataMember(Name = "skipped_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> SkippedHosts { get; set; }
        /// <summary>
        /// A summary message that is displayed in UI.
        /// </summary>
        /// <value>A summary message that is displayed in UI.</value>
        [DataMember(Name = "summary", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Summary { get; set; }
        /// <summary>
        /// GUID of the active software commit at the time of
        /// the check compliance operation. It represents the as
        /// is software spec to which the cluster is compared or
        /// remediated to.
        /// </summary>
        /// <value>GUID of the active software commit at the time of
        /// the check compliance operation. It represents the as
        /// is software spec to which the cluster is compared or
        /// remediated to.</value>
        [DataMember(Name = "software_commit", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SoftwareCommit { get; set; }
        /// <summary>
        /// GUID of the desired information commit. It represents the desired
        /// that is used for the remediation to begin. It may be the same as the
        /// active commit, but the software payload must be the same.
        /// The desired commit can be same as current since hardware support
        /// and other information would be populated as part of the desired commit.
        /// </summary>
        /// <value>GUID of the desired information commit. It represents the desired
        /// that is used for the remediation to begin. It may be the same as the
        /// active commit, but the software payload must be the same.
        /// The desired commit can be same as current since hardware support
        /// and other information would be populated as part of the desired commit.</value>
        [DataMember(Name = "commit", EmitDefaultValue = true)]
        public virtual string Commit { get; set; }
        /// <summary>
        /// A list containing the set of hosts in the cluster that comply with the software
        /// spec and the per-host configuration.
        /// \text{hosts that are CHANGE or missing settings will be considered non-compliant. These
        /// are defined as part of software update and other non-software settings as
        /// part of the per-host configuration.}
        /// </summary>
        /// <value>A list containing the set of hosts in the cluster that comply with the software
        /// spec and the per-host configuration.
        /// \text{hosts that are CHANGE or missing settings will be considered non-compliant. These
        /// are defined as part of software update and other non-software settings as
        /// part of the per-host configuration.}</value>
        [DataMember(Name = "compliant_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> CompliantHosts { get; set; }
        /// <summary>
        /// A list containing the set of hosts that are not compliant with the software
        /// config and the per-host configuration.
        /// \text{These include failed or skipped hosts during the check-compliance operation.
        /// The set is the complement of compliant hosts.}
        /// </summary>
        /// <value>A list containing the set of hosts that are not compliant with the software
        /// config and the per-host configuration.
        /// \text{These include failed or skipped hosts during the check-compliance operation.
        /// The set is the complement of compliant hosts.}</value>
        [DataMember(Name = "non_compliant_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> NonCompliantHosts { get; set; }
        /// <summary>
        /// A map of the configured solutions on the cluster with its identifier along with
        /// the details of the result of operation it performed with respect to the current
        /// cluster operation performed. Some solutions could have succeeded while others could have failed.
        /// The ones that failed are described in this field and the ones that are successful are not
        /// (since they are not useful to the end user there is nothing in the
        /// &lt;&lt;esx_settings_clusters_configuration_solutioncomplianceresult,&#x60;SolutionComplianceResult&#x60;&gt;&gt; as
        /// for running a successful operation on a solution.).
        /// </summary>
        /// <value>A map of the configured solutions on the cluster with its identifier along with
        /// the details of the result of operation it performed with respect to the current
        /// cluster operation performed. Some solutions could have succeeded while others could have failed.
        /// The ones that failed are described in this field and the ones that are successful are not
        /// (since they are not useful to the end user there is nothing in the
        /// &lt;&lt;esx_settings_clusters_configuration_solutioncomplianceresult,&#x60;SolutionComplianceResult&#x60;&gt;&gt; as
        /// for running a successful operation on a solution.).</value>
        [DataMember(Name = "cluster_solutions_result", EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsClustersConfigurationSolutionComplianceResult> ClusterSolutionsResult { get; set; }
        /// <summary>
        /// The status of current operation (check compliance or remediation) on the
        /// cluster can be one of the following .
        /// \begin{itemize}
        /// \item {ENTERING_MAINTENANCE_MODE: All hosts of the cluster in the process of entering maintenance mode}
        /// \item {EXITING_MAINTENANCE_MODE: All hosts of the cluster in the process of exiting maintenance mode}
        /// \item {CHECKING: All hosts of the cluster currently executing check compliance}
        /// \item {REMEDIATING: All hosts of the cluster currently executing check compliance}
        /// \item {DONE: The operation finished successfully (may not reflect compliance or remediationon individual hosts)}
        /// \item {FAILED: The operation failed due to some unexpected exception}
        /// \item {ABORTED: The operation was aborted either as unexpected exception or halted by the user}
        /// \item {WAITING: The operation has not yet begun}
        /// \end{itemize}
        /// </summary>
        /// <value>The status of current operation (check compliance or remediation) on the
        /// cluster can be one of the following .
        /// \begin{itemize}
        /// \item {ENTERING_MAINTENANCE_MODE: All hosts of the cluster in the process of entering maintenance mode}
        /// \item {EXITING_MAINTENANCE_MODE: All hosts of the cluster in the process of exiting maintenance mode}
        /// \item {CHECKING: All hosts of the cluster currently executing check compliance}
        /// \item {REMEDIATING: All hosts of the cluster currently executing check compliance}
        /// \item {DONE: The operation finished successfully (may not reflect compliance or remediationon individual hosts)}
        /// \item {FAILED: The operation failed due to some unexpected exception}
        /// \item {ABORTED: The operation was aborted either as unexpected exception or halted by the user}
        /// \item {WAITING: The operation has not yet begun}
        /// \end{itemize}</value>
        [DataMember(Name = "cluster_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClusterStatus { get; set; }
        /// <summary>
        /// Time associated with &lt;&lt;term-member-since-version,Since Version&gt;&gt; &lt;&lt;_8_0_0_0,8.0.0.0&gt;&gt;
        /// </summary>
        /// <value>Time associated with &lt;&lt;term-member-since-version,Since Version&gt;&gt; &lt;&lt;_8_0_0_0,8.0.0.0&gt;&gt;</value>
        [DataMember(Name = "end_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime EndTime { get; set; }
        /// <summary>
        /// A map of per-host information. The key is the &lt;&lt;term-morid,MoRef ID&gt;&gt;
        /// of a host at the time the document was created.
        /// </summary>
        /// <value>A map of per-host information. The key is the &lt;&lt;term-morid,MoRef ID&gt;&gt;
        /// of a host at the time the document was created.</value>
        [DataMember(Name = "host_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsHostInfo> HostInfo { get; set; }
        /// <summary>
        /// Exposes the unmapped JSON members as a dynamic object. It carries JsonIgnore, so the
        /// serializer never emits it alongside the extension data.
        /// </summary>
        [JsonIgnore] public ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion happens only while the cache is empty. If there were no extra
                // members, this returns null each time and the conversion is retried on every
                // read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The view is a snapshot taken at first access and does not follow later
                    // changes to the underlying JObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Serializes every DataMember property, including required ones that are null, because
            // EmitDefaultValue is true throughout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or another type becomes null through the cast and so compares
            // unequal.
            return this.Equals(input as EsxSettingsClustersConfigurationClusterCompliance);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationClusterCompliance input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersConfigurationClusterComplianceJsonWrapper)
                return input.Equals((object)this);
            // Every member must match. A collection pair is equal when both are null, or when both
            // are non-null and SequenceEqual holds element by element in order. So host lists, and
            // dictionaries in enumeration order, must list the same items in the same sequence.
            return
            (
                this.Hosts == input.Hosts ||
                this.Hosts != null &&
                input.Hosts != null &&
                this.Hosts.SequenceEqual(input.Hosts)
            ) &&
            (
                this.ValidationErrors == input.ValidationErrors ||
                this.ValidationErrors != null &&
                input.ValidationErrors != null &&
                this.ValidationErrors.SequenceEqual(input.ValidationErrors)
            ) &&
            (
                this.FailedHosts == input.FailedHosts ||
                this.FailedHosts != null &&
                input.FailedHosts != null &&
                this.FailedHosts.SequenceEqual(input.FailedHosts)
            ) &&
            (
                this.SkippedHosts == input.SkippedHosts ||
                this.SkippedHosts != null &&
                input.SkippedHosts != null &&
                this.SkippedHosts.SequenceEqual(input.SkippedHosts)
            ) &&
            (
                this.Summary == input.Summary ||
                (this.Summary != null &&
                this.Summary.Equals(input.Summary))
            ) &&
            (
                this.SoftwareCommit == input.SoftwareCommit ||
                (this.SoftwareCommit != null &&
                this.SoftwareCommit.Equals(input.SoftwareCommit))
            ) &&
            (
                this.Commit == input.Commit ||
                (this.Commit != null &&
                this.Commit.Equals(input.Commit))
            ) &&
            (
                this.CompliantHosts == input.CompliantHosts ||
                this.CompliantHosts != null &&
                input.CompliantHosts != null &&
                this.CompliantHosts.SequenceEqual(input.CompliantHosts)
            ) &&
            (
                this.NonCompliantHosts == input.NonCompliantHosts ||
                this.NonCompliantHosts != null &&
                input.NonCompliantHosts != null &&
                this.NonCompliantHosts.SequenceEqual(input.NonCompliantHosts)
            ) &&
            (
                this.ClusterSolutionsResult == input.ClusterSolutionsResult ||
                this.ClusterSolutionsResult != null &&
                input.ClusterSolutionsResult != null &&
                this.ClusterSolutionsResult.SequenceEqual(input.ClusterSolutionsResult)
            ) &&
            (
                this.ClusterStatus == input.ClusterStatus ||
                (this.ClusterStatus != null &&
                this.ClusterStatus.Equals(input.ClusterStatus))
            ) &&
            (
                this.EndTime == input.EndTime ||
                (this.EndTime != null &&
                this.EndTime.Equals(input.EndTime))
            ) &&
            (
                this.HostInfo == input.HostInfo ||
                this.HostInfo != null &&
                input.HostInfo != null &&
                this.HostInfo.SequenceEqual(input.HostInfo)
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
            // Wrapping on overflow is intended. Each step multiplies the running value by 59 and
            // adds the member's hash.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41. Null members are skipped rather than mixed in as zero, so with only
                // Hosts set to hash h, the result is 2419 + h.
                var hashCode = 41;

                if (this.Hosts != null)
                    foreach (var item in this.Hosts)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.ValidationErrors != null)
                    foreach (var item in this.ValidationErrors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.FailedHosts != null)
                    foreach (var item in this.FailedHosts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SkippedHosts != null)
                    foreach (var item in this.SkippedHosts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Summary != null)
                    hashCode = hashCode * 59 + this.Summary.GetHashCode();
                if (this.SoftwareCommit != null)
                    hashCode = hashCode * 59 + this.SoftwareCommit.GetHashCode();
                if (this.Commit != null)
                    hashCode = hashCode * 59 + this.Commit.GetHashCode();
                if (this.CompliantHosts != null)
                    foreach (var item in this.CompliantHosts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NonCompliantHosts != null)
                    foreach (var item in this.NonCompliantHosts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ClusterSolutionsResult != null)
                    foreach (var item in this.ClusterSolutionsResult)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.ClusterStatus != null)
                    hashCode = hashCode * 59 + this.ClusterStatus.GetHashCode();
                // This test never fails for a DateTime, so EndTime always contributes to the hash.
                if (this.EndTime != null)
                    hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                if (this.HostInfo != null)
                    foreach (var item in this.HostInfo)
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
            // Collections append their type name rather than their items, and null members append
            // nothing after the label.
            sb.Append("Hosts: ").Append(this.Hosts).Append(", ");
            sb.Append("ValidationErrors: ").Append(this.ValidationErrors).Append(", ");
            sb.Append("FailedHosts: ").Append(this.FailedHosts).Append(", ");
            sb.Append("SkippedHosts: ").Append(this.SkippedHosts).Append(", ");
            sb.Append("Summary: ").Append(this.Summary).Append(", ");
            sb.Append("SoftwareCommit: ").Append(this.SoftwareCommit).Append(", ");
            sb.Append("Commit: ").Append(this.Commit).Append(", ");
            sb.Append("CompliantHosts: ").Append(this.CompliantHosts).Append(", ");
            sb.Append("NonCompliantHosts: ").Append(this.NonCompliantHosts).Append(", ");
            sb.Append("ClusterSolutionsResult: ").Append(this.ClusterSolutionsResult).Append(", ");
            sb.Append("ClusterStatus: ").Append(this.ClusterStatus).Append(", ");
            sb.Append("EndTime: ").Append(this.EndTime).Append(", ");
            // AdditionalProperties is left out of the text form.
            sb.Append("HostInfo: ").Append(this.HostInfo).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing: the required markers on the members are not enforced by this method.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Meant to be called once by the deserializer. Any second call throws
        /// NotSupportedException, whatever value it passes.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, so the first call wins and cannot be
            // replaced.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
