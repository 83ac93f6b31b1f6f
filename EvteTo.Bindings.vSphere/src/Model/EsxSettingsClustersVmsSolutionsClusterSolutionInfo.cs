using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    ///  A subset of the fields captured by  com.evteto.esx.settings.clusters.vms.solutions_with_consumption.ClusterSolutionWithConsumption.InfoWithConsumption. <p> The class is used to suggest the best consumption estimation solution for VM to a user. The solution represents the VM on a host. It contains the VM usage on the host and all  com.evteto.esx.settings.clusters.vms.alternative_specs_with_consumption.VmSpecWithConsumption. The name of the solution is the UUID of it's deployment unit. 
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.Solutions.ClusterSolutionInfo")]
    public class EsxSettingsClustersVmsSolutionsClusterSolutionInfo : IExtensionData, IEquatable<EsxSettingsClustersVmsSolutionsClusterSolutionInfo>, IValidatableObject {
        /// <summary>
        /// Newtonsoft stores every JSON property with no matching member here on deserialization,
        /// so round-tripping an object keeps unknown fields.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built once from _jsonExtensionData on first read and not
        /// refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #region IExtensionData
        /// <summary>
        /// Separate from _jsonExtensionData; only GetExtensionData and SetExtensionData touch it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned once per instance.
        /// </summary>
        private bool _extensionDataSet;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionsClusterSolutionInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersVmsSolutionsClusterSolutionInfo() {
        }
        /// <summary>
        /// [Optional] The state of deployment devices of the VM. The deployment device states might be: * &lt;code&gt; &lt;a href&#x3D;\&quot;../../../../com/evteto/esx/settings/clusters/enums/vms/solutions_with_consumption/device_state.html#RECONFIGURATION_NEEDED\&quot;&gt;RECONFIGURATION_NEEDED&lt;/a&gt; &lt;/code&gt; and &lt;code&gt; &lt;a href&#x3D;\&quot;../../../../com/evteto/esx/settings/clusters/enums/vms/solutions_with_consumption/device_state.html#RECONFIGURATION_NOT_NEEDED\&quot;&gt;RECONFIGURATION_NOT_NEEDED&lt;/a&gt; &lt;/code&gt; are produced by solutions search. &lt;code&gt; &lt;a href&#x3D;\&quot;../../../../com/evteto/esx/settings/clusters/enums/vms/solutions_with_consumption/device_state.html#RECONFIGURATION_APPLIED\&quot;&gt;RECONFIGURATION_APPLIED&lt;/a&gt; &lt;/code&gt; and &lt;code&gt; &lt;a href&#x3D;\&quot;../../../../com/evteto/esx/settings/clusters/enums/vms/solutions_with_consumption/device_state.html#APPLIED\&quot;&gt;APPLIED&lt;/a&gt; &lt;/code&gt; are produced by solutions_with_consumption apply. 
        /// </summary>
        /// <value>[Optional] The state of deployment devices of the VM. The deployment device states might be: * &lt;code&gt; &lt;a href&#x3D;\&quot;../../../../com/evteto/esx/settings/clusters/enums/vms/solutions_with_consumption/device_state.html#RECONFIGURATION_NEEDED\&quot;&gt;RECONFIGURATION_NEEDED&lt;/a&gt; &lt;/code&gt; and &lt;code&gt; &lt;a href&#x3D;\&quot;../../../../com/evteto/esx/settings/clusters/enums/vms/solutions_with_consumption/device_state.html#RECONFIGURATION_NOT_NEEDED\&quot;&gt;RECONFIGURATION_NOT_NEEDED&lt;/a&gt; &lt;/code&gt; are produced by solutions search. &lt;code&gt; &lt;a href&#x3D;\&quot;../../../../com/evteto/esx/settings/clusters/enums/vms/solutions_with_consumption/device_state.html#RECONFIGURATION_APPLIED\&quot;&gt;RECONFIGURATION_APPLIED&lt;/a&gt; &lt;/code&gt; and &lt;code&gt; &lt;a href&#x3D;\&quot;../../../../com/evteto/esx/settings/clusters/enums/vms/solutions_with_consumption/device_state.html#APPLIED\&quot;&gt;APPLIED&lt;/a&gt; &lt;/code&gt; are produced by solutions_with_consumption apply. 
        ///  The property can be null.
        /// </value>
        [DataMember(Name = "devices", EmitDefaultValue = true)]
        public virtual object Devices { get; set; }
        /// <summary>
        /// The VM networks of the VM. It maps the VM network key to the network.  The keys must be unique and exists in all vm_networks of the solution&#39;s VM specs. 
        /// </summary>
        /// <value>The VM networks of the VM. It maps the VM network key to the network.  The keys must be unique and exists in all vm_networks of the solution&#39;s VM specs. </value>
        [DataMember(Name = "vm_networks", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, string> VmNetworks { get; set; }
        /// <summary>
        /// The VM count of the VM. It should be higher than 1.  Only VMs from a VM group can have count higher than 1. 
        /// </summary>
        /// <value>The VM count of the VM. It should be higher than 1.  Only VMs from a VM group can have count higher than 1. </value>
        [DataMember(Name = "vm_count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long VmCount { get; set; }
        /// <summary>
        /// [Optional] The alternative specs of the VM. 
        /// </summary>
        /// <value>[Optional] The alternative specs of the VM. 
        ///  The property can be null.</value>
        [DataMember(Name = "alternative_vm_specs", EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersVmsAlternativeVmSpec> AlternativeVmSpecs { get; set; }
        /// <summary>
        /// The VM datastores of the VM. It maps VM datastore keys to their details. Once there are VM datastores in a solution, they cannot change (e.g. a solution with empty VM networks cannot be completed with the VM datastores).  The keys must be unique and exists in all vm_datastores of the solution&#39;s VM specs. 
        /// </summary>
        /// <value>The VM datastores of the VM. It maps VM datastore keys to their details. Once there are VM datastores in a solution, they cannot change (e.g. a solution with empty VM networks cannot be completed with the VM datastores).  The keys must be unique and exists in all vm_datastores of the solution&#39;s VM specs. </value>
        [DataMember(Name = "vm_datastores", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> VmDatastores { get; set; }
        /// <summary>
        /// The VM placement policies of the VM. It maps VM placement policies to their details. Once there are VM placement policies in a solution, they cannot change (e.g. a solution with empty VM datastores cannot be completed with the placement policies). 
        /// </summary>
        /// <value>The VM placement policies of the VM. It maps VM placement policies to their details. Once there are VM placement policies in a solution, they cannot change (e.g. a solution with empty VM datastores cannot be completed with the placement policies). </value>
        [DataMember(Name = "vm_placement_policies", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> VmPlacementPolicies { get; set; }
        /// <summary>
        /// [Optional] The remediation policy of the VM. Policy defined for each VM, which determines the remediation behavior of a VM after the proposed cluster changes are applied.  * If remediation_policy is missing, the default remediation policy is used. The defualt policy performs hot-remediation operations. * If remediation_policy is specified and is set to com.evteto.esx.settings.clusters.host_level_remediation_policy_enum.HostLevelRemediationPolicy#INHERIT value, then it inherits from cluster&#39;s  com.evteto.esx.settings.clusters.software_spec.VmSpec#vmRemediationPolicy remediation_policy. * com.evteto.esx.settings.clusters.host_level_remediation_policy_enum.HostLevelRemediationPolicy#INHERIT value is only supported at host-level, not at cluster-level.  . 
        /// </summary>
        /// <value>[Optional] The remediation policy of the VM. Policy defined for each VM, which determines the remediation behavior of a VM after the proposed cluster changes are applied.  * If remediation_policy is missing, the default remediation policy is used. The defualt policy performs hot-remediation operations. * If remediation_policy is specified and is set to com.evteto.esx.settings.clusters.host_level_remediation_policy_enum.HostLevelRemediationPolicy#INHERIT value, then it inherits from cluster&#39;s  com.evteto.esx.settings.clusters.software_spec.VmSpec#vmRemediationPolicy remediation_policy. * com.evteto.esx.settings.clusters.host_level_remediation_policy_enum.HostLevelRemediationPolicy#INHERIT value is only supported at host-level, not at cluster-level.  . 
        ///  The property can be null.</value>
        [DataMember(Name = "remediation_policy", EmitDefaultValue = true)]
        public virtual string RemediationPolicy { get; set; }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get {
            // Conversion runs once; later changes to _jsonExtensionData are not reflected in the
            // cached ExpandoObject.
            if (_jsonExtensionExpandoObject == null) {
                // Stays null when the JSON had no unknown properties, so AdditionalProperties can
                // return null.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        } }

        /// <summary>
        /// Returns a JSON representation of this instance.
        /// </summary>
        /// <returns>A JSON representation of this instance.</returns>
        public virtual string ToJson() {
            // Indented output, so the string differs in whitespace from compact JSON with the same
            // content.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type becomes null through "as", and the typed overload returns false
            // for null.
            return this.Equals(input as EsxSettingsClustersVmsSolutionsClusterSolutionInfo);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsClusterSolutionInfo to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsSolutionsClusterSolutionInfo input) {
            // Compares member by member; collections must hold equal items in the same order, so
            // lists or dictionaries that enumerate differently are unequal.
            if (input == null)
                return false;
            if (input is EsxSettingsClustersVmsSolutionsClusterSolutionInfoJsonWrapper)
                return input.Equals((object)this);
            // Two null collections count as equal through the reference check, while null against
            // an empty collection does not.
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
            // unchecked lets the multiply-and-add wrap on int overflow instead of throwing under
            // checked builds.
            unchecked {
                // Seed 41 and factor 59: for one property with hash h the result is 41*59+h =
                // 2419+h, and each further property multiplies again by 59.
                int hashCode = 41;
                // Null properties are skipped entirely, so a null and a missing contribution give
                // the same hash.
                if (this.Devices != null)
                    hashCode = hashCode * 59 + this.Devices.GetHashCode();
                if (this.VmNetworks != null)
                    foreach (var item in this.VmNetworks)
                        hashCode = hashCode * 59 + item.GetHashCode();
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
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Collections print through their own ToString, which gives the type name rather than
            // their items; null prints as an empty value.
            sb.Append("Devices: ").Append(this.Devices?.ToString()).Append(", ");
            sb.Append("VmNetworks: ").Append(this.VmNetworks?.ToString()).Append(", ");
            sb.Append("VmCount: ").Append(this.VmCount.ToString()).Append(", ");
            sb.Append("AlternativeVmSpecs: ").Append(this.AlternativeVmSpecs?.ToString()).Append(", ");
            sb.Append("VmDatastores: ").Append(this.VmDatastores?.ToString()).Append(", ");
            sb.Append("VmPlacementPolicies: ").Append(this.VmPlacementPolicies?.ToString()).Append(", ");
            // AdditionalProperties is not included in the text.
            sb.Append("RemediationPolicy: ").Append(this.RemediationPolicy);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettingsClustersVmsSolutionsClusterSolutionInfo</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked here; required members such as VmNetworks may still be null
            // after validation.
            yield break;
        }

        #region IExtensionData
        ///<inheritdoc/>
        public object GetExtensionData() {
            return __extensionData;
        }

        ///<inheritdoc/>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // A second call throws even when the value is the same, so callers must not reset
                // extension data.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
