using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The  <term>structure</term> <name>Esx‹Settings›.Clusters‹CONFIGURATION›.ApplyResult</name> contains the result of the  <term>operation</term> <name>Esx‹Settings›.Clusters‹CONFIGURATION›.apply</name>.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.ApplyResult")]
    public class EsxSettingsClustersConfigurationApplyResult : IExtensionData, IEquatable<EsxSettingsClustersConfigurationApplyResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes new instance of <see cref="EsxSettingsClustersConfigurationApplyResult"/> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationApplyResult() { }
        /// <summary>
        /// Newtonsoft collects JSON members with no matching property here during deserialization
        /// and writes them back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it takes effect only once.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Identifiers of the cluster hosts which have been recoverably skipped during the apply  <term>operation</term>
        /// </summary>
        /// <value>Identifiers of the cluster hosts which have been recoverably skipped during the apply  <term>operation</term></value>
        [DataMember(Name = "skipped_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> SkippedHosts { get; set; }

        /// <summary>
        /// The serialized form of the resultant cluster configuration.
        /// </summary>
        /// <value>The serialized form of the resultant cluster configuration.</value>
        [DataMember(Name = "commit", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Commit { get; set; }

        /// <summary>
        /// Identifiers of the cluster hosts which are unrecoverably failed during the apply  <term>operation</term>
        /// </summary>
        /// <value>Identifiers of the cluster hosts which are unrecoverably failed during the apply  <term>operation</term></value>
        [DataMember(Name = "failed_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> FailedHosts { get; set; }

        /// <summary>
        /// Information about the cluster hosts which failed during the apply  <term>operation</term> After the operation the hosts requiring a restart to boot the new software specification are listed in field  <member>esx_settings_clusters_configuration_apply_result##restartRequired</member>.
        /// </summary>
        /// <value>Information about the cluster hosts which failed during the apply  <term>operation</term> After the operation the hosts requiring a restart to boot the new software specification are listed in field  <member>esx_settings_clusters_configuration_apply_result##restartRequired</member>.</value>
        [DataMember(Name = "host_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.Dictionary<string, EsxSettingsHostInfo> HostInfo { get; set; }

        /// <summary>
        /// Identifiers of the cluster hosts which have been successfully remediated during the apply  <term>operation</term>
        /// </summary>
        /// <value>Identifiers of the cluster hosts which have been successfully remediated during the apply  <term>operation</term></value>
        [DataMember(Name = "successful_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> SuccessfulHosts { get; set; }

        /// <summary>
        /// The identifier of the resultant  <term>desired software specification</term>
        /// </summary>
        /// <value>The identifier of the resultant  <term>desired software specification</term></value>
        [DataMember(Name = "software_commit", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SoftwareCommit { get; set; }

        /// <summary>
        /// Information about the cluster hosts after the apply  <term>operation</term> is complete Contains also information about hosts which failed during earlier operations. After the operation the hosts requiring a restart to boot the new software specification are listed in field  <member>esx_settings_clusters_configuration_apply_result##restartRequired</member>.
        /// </summary>
        /// <value>Information about the cluster hosts after the apply  <term>operation</term> is complete Contains also information about hosts which failed during earlier operations. After the operation the hosts requiring a restart to boot the new software specification are listed in field  <member>esx_settings_clusters_configuration_apply_result##restartRequired</member>.</value>
        [DataMember(Name = "host_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationHostStatus> HostStatus { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationHostStatus Status { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties of the model.</value>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
          get
          {
            // Converts the extension JObject once and caches it; later changes to
            // _jsonExtensionData are not seen after the first read. Returns null when no unknown
            // members were present.
            if(_jsonExtensionExpandoObject == null)
            {
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }
        /// <summary>
        /// Returns the JSON string representation of this model.
        /// </summary>
        /// <returns>JSON string representation of this object.</returns>
        public virtual string ToJson()
        {
            // Indented output, so text comparisons against this (as the JSON wrappers do) depend
            // on this formatting.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationApplyResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationApplyResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationApplyResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationApplyResult input)
        {
            // Each group below treats two nulls or the same reference as equal; lists and
            // dictionaries compare element by element in order.
            if (input == null) return false;
            if (input is EsxSettingsClustersConfigurationApplyResultJsonWrapper) return input.Equals((object)this);
            return
                (
                    this.SkippedHosts == input.SkippedHosts ||
                    (this.SkippedHosts != null && input.SkippedHosts != null && System.Linq.Enumerable.SequenceEqual(this.SkippedHosts, input.SkippedHosts))
                ) &&
                (
                    this.Commit == input.Commit ||
                    (this.Commit != null && this.Commit.Equals(input.Commit))
                ) &&
                (
                    this.FailedHosts == input.FailedHosts ||
                    (this.FailedHosts != null && input.FailedHosts != null && System.Linq.Enumerable.SequenceEqual(this.FailedHosts, input.FailedHosts))
                ) &&
                (
                    this.HostInfo == input.HostInfo ||
                    (this.HostInfo != null && input.HostInfo != null && System.Linq.Enumerable.SequenceEqual(this.HostInfo, input.HostInfo))
                ) &&
                (
                    this.SuccessfulHosts == input.SuccessfulHosts ||
                    (this.SuccessfulHosts != null && input.SuccessfulHosts != null && System.Linq.Enumerable.SequenceEqual(this.SuccessfulHosts, input.SuccessfulHosts))
                ) &&
                (
                    this.SoftwareCommit == input.SoftwareCommit ||
                    (this.SoftwareCommit != null && this.SoftwareCommit.Equals(input.SoftwareCommit))
                ) &&
                (
                    this.HostStatus == input.HostStatus ||
                    (this.HostStatus != null && input.HostStatus != null && System.Linq.Enumerable.SequenceEqual(this.HostStatus, input.HostStatus))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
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
                // Start at 41 and fold each non-null member as hash*59+member; for example one
                // member with hash 7 gives 41*59+7 = 2426.
                int hashCode = 41;
                if (this.SkippedHosts != null)
                    foreach (var item in this.SkippedHosts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Commit != null)
                    hashCode = (hashCode * 59) + this.Commit.GetHashCode();
                if (this.FailedHosts != null)
                    foreach (var item in this.FailedHosts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.HostInfo != null)
                    foreach (var item in this.HostInfo)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.SuccessfulHosts != null)
                    foreach (var item in this.SuccessfulHosts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SoftwareCommit != null)
                    hashCode = (hashCode * 59) + this.SoftwareCommit.GetHashCode();
                if (this.HostStatus != null)
                    foreach (var item in this.HostStatus)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Collections print as their type name, not their contents.
            sb.Append("SkippedHosts: ").Append(SkippedHosts).Append(", ");
            sb.Append("Commit: ").Append(Commit).Append(", ");
            sb.Append("FailedHosts: ").Append(FailedHosts).Append(", ");
            sb.Append("HostInfo: ").Append(HostInfo).Append(", ");
            sb.Append("SuccessfulHosts: ").Append(SuccessfulHosts).Append(", ");
            sb.Append("SoftwareCommit: ").Append(SoftwareCommit).Append(", ");
            sb.Append("HostStatus: ").Append(HostStatus).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so only the first caller (the deserializer) can set the value.
            if (_extensionDataSet)
            {
              throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
