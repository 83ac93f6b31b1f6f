namespace EvteTo.Bindings.vSphere.Model {
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;

    /// <summary>
    /// Cluster solution configuration.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.ClusterSolutionSpec")]
    public class EsxSettingsClustersVmsClusterSolutionSpec : IExtensionData, IEquatable<EsxSettingsClustersVmsClusterSolutionSpec>, IValidatableObject {
        /// <summary>
        /// Unknown JSON members land here on deserialization and are written back out on
        /// serialization, so fields this model does not declare survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it stays null while there is no extension data, so the
        /// conversion is retried on each read in that case.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public EsxSettingsClustersVmsClusterSolutionSpec() { }
        /// <summary>
        /// Mapping between the VM device type and the device specification.
        /// </summary>
        /// <value>Mapping between the VM device type and the device specification.</value>
        [DataMember(Name = "devices", EmitDefaultValue = true)]
        public virtual object Devices { get; set; }

        /// <summary>
        /// Mapping between source and destination VM network UUIDs.
        /// </summary>
        /// <value>Mapping between source and destination VM network UUIDs.</value>
        [DataMember(Name = "vm_networks", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> VmNetworks { get; set; }

        /// <summary>
        /// Number of virtual machines in the cluster. Once HA failover is configured, the virtual machines will be equally distributed for each VM placement policy.
        /// </summary>
        /// <value>Number of virtual machines in the cluster. Once HA failover is configured, the virtual machines will be equally distributed for each VM placement policy.</value>
        [DataMember(Name = "vm_count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long VmCount { get; set; }

        /// <summary>
        /// Viable virtual machine configuration alternatives regardless of the target cluster size.
        /// </summary>
        /// <value>Viable virtual machine configuration alternatives regardless of the target cluster size.</value>
        [DataMember(Name = "alternative_vm_specs", EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersVmsAlternativeVmSpec> AlternativeVmSpecs { get; set; }

        /// <summary>
        /// List of shared datastores.
        /// </summary>
        /// <value>List of shared datastores.</value>
        [DataMember(Name = "vm_datastores", EmitDefaultValue = true)]
        public virtual List<string> VmDatastores { get; set; }

        /// <summary>
        /// List of placement policies.
        /// </summary>
        /// <value>List of placement policies.</value>
        [DataMember(Name = "vm_placement_policies", EmitDefaultValue = true)]
        public virtual List<string> VmPlacementPolicies { get; set; }

        /// <summary>
        /// Policy for automatic remediation of failed cluster solution configuration compliance level - cluster remediation for individual hosts must be done in advance.
        /// </summary>
        /// <value>Policy for automatic remediation of failed cluster solution configuration compliance level - cluster remediation for individual hosts must be done in advance.</value>
        [DataMember(Name = "remediation_policy", EmitDefaultValue = true)]
        public virtual string RemediationPolicy { get; set; }


        /// <summary>
        /// Ignored by the serializer so the extension data is not emitted a second time as a
        /// property of its own.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once; later changes to the extension data after the first
                // read are not reflected here.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as EsxSettingsClustersVmsClusterSolutionSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsClusterSolutionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsClusterSolutionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsClusterSolutionSpec input) {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersVmsClusterSolutionSpecJsonWrapper)
                return input.Equals((object)this);
            // VmCount is a plain long with no null case, so a missing vm_count deserializes as
            // zero and compares equal to an explicit zero.
            return
            (
                this.Devices == input.Devices ||
                (this.Devices != null &&
                this.Devices.Equals(input.Devices))
            ) &&
            (
                this.VmNetworks == input.VmNetworks ||
                this.VmNetworks != null &&
                input.VmNetworks != null &&
                this.VmNetworks.SequenceEqual(input.VmNetworks)
            ) &&
            (
                this.VmCount == input.VmCount ||
                this.VmCount.Equals(input.VmCount)
            ) &&
            (
                this.AlternativeVmSpecs == input.AlternativeVmSpecs ||
                this.AlternativeVmSpecs != null &&
                input.AlternativeVmSpecs != null &&
                this.AlternativeVmSpecs.SequenceEqual(input.AlternativeVmSpecs)
            ) &&
            (
                this.VmDatastores == input.VmDatastores ||
                this.VmDatastores != null &&
                input.VmDatastores != null &&
                this.VmDatastores.SequenceEqual(input.VmDatastores)
            ) &&
            (
                this.VmPlacementPolicies == input.VmPlacementPolicies ||
                this.VmPlacementPolicies != null &&
                input.VmPlacementPolicies != null &&
                this.VmPlacementPolicies.SequenceEqual(input.VmPlacementPolicies)
            ) &&
            (
                this.RemediationPolicy == input.RemediationPolicy ||
                (this.RemediationPolicy != null &&
                this.RemediationPolicy.Equals(input.RemediationPolicy))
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
            int hashCode = 41;
            if (this.Devices != null)
                hashCode = hashCode * 59 + this.Devices.GetHashCode();
            if (this.VmNetworks != null)
                foreach (var item in this.VmNetworks)
                    hashCode = hashCode * 59 + item.GetHashCode();
            // VmCount is always mixed in because a long has no null case.
            hashCode = hashCode * 59 + this.VmCount.GetHashCode();
            if (this.AlternativeVmSpecs != null)
                foreach (var item in this.AlternativeVmSpecs)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.VmDatastores != null)
                foreach (var item in this.VmDatastores)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.VmPlacementPolicies != null)
                foreach (var item in this.VmPlacementPolicies)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.RemediationPolicy != null)
                hashCode = hashCode * 59 + this.RemediationPolicy.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Collections print their type name rather than their contents, and
            // AdditionalProperties is left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("Devices: " + Devices?.ToString() + ", ");
            sb.Append("VmNetworks: " + VmNetworks?.ToString() + ", ");
            sb.Append("VmCount: " + VmCount.ToString() + ", ");
            sb.Append("AlternativeVmSpecs: " + AlternativeVmSpecs?.ToString() + ", ");
            sb.Append("VmDatastores: " + VmDatastores?.ToString() + ", ");
            sb.Append("VmPlacementPolicies: " + VmPlacementPolicies?.ToString() + ", ");
            // Last entry carries no trailing separator; keep that when adding fields.
            sb.Append("RemediationPolicy: " + RemediationPolicy);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked here, so required vm_count is not enforced by this method.
            yield break;
        }
        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// The first call wins and any second call throws, so the value cannot be replaced once
        /// stored.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet == true) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
