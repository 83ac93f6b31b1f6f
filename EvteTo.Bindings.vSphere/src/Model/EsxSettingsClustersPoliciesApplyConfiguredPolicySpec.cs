using System;
using System.Text;
using System.Dynamic;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// &lt;p&gt;Specification of the policy to be attached a cluster.&lt;/p&gt;
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Policies.Apply.ConfiguredPolicySpec")]

    public class EsxSettingsClustersPoliciesApplyConfiguredPolicySpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<EsxSettingsClustersPoliciesApplyConfiguredPolicySpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no declared property into this
        /// object on read and writes it back out on write, so fields unknown to this model survive
        /// a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Lazily built view of the extension data; it stays null until AdditionalProperties is
        /// first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor, used during deserialization
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersPoliciesApplyConfiguredPolicySpec() { }

        /// <summary>
        /// &lt;p&gt;Parallel remediation action of the policy.&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;Parallel remediation action of the policy.&lt;/p&gt;</value>
        [DataMember(Name = "parallel_remediation_action", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersPoliciesApplyParallelRemediationAction ParallelRemediationAction { get; set; }

        /// <summary>
        /// &lt;p&gt;Whether powered off virtual machines are evacuated during
        /// remediation.&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;Whether powered off virtual machines are evacuated during
        /// remediation.&lt;/p&gt;</value>
        [DataMember(Name = "evacuate_offline_vms", EmitDefaultValue = true)]
        public virtual bool? EvacuateOfflineVms { get; set; }

        /// <summary>
        /// &lt;p&gt;Whether quick boot is enabled.&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;Whether quick boot is enabled.&lt;/p&gt;</value>
        [DataMember(Name = "enable_quick_boot", EmitDefaultValue = true)]
        public virtual bool? EnableQuickBoot { get; set; }

        /// <summary>
        /// &lt;p&gt;Configuration manager policy settings of the cluster.&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;Configuration manager policy settings of the cluster.&lt;/p&gt;</value>
        [DataMember(Name = "config_manager_policy_spec", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersPoliciesConfigManagerPolicySpec ConfigManagerPolicySpec { get; set; }

        /// <summary>
        /// &lt;p&gt;Software policy settings of the cluster.&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;Software policy settings of the cluster.&lt;/p&gt;</value>
        [DataMember(Name = "software_policy_spec", EmitDefaultValue = true)]
        public virtual EsxSettingsClusterSoftwarePolicySpec SoftwarePolicySpec { get; set; }

        /// <summary>
        /// &lt;p&gt;Failure action if the host fails to enter maintenance mode.&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;Failure action if the host fails to enter maintenance mode.&lt;/p&gt;</value>
        [DataMember(Name = "failure_action", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersPoliciesApplyFailureAction FailureAction { get; set; }

        /// <summary>
        /// &lt;p&gt;Whether quick patch is enforced during remediation.&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;Whether quick patch is enforced during remediation.&lt;/p&gt;</value>
        [DataMember(Name = "enforce_quick_patch", EmitDefaultValue = true)]
        public virtual bool? EnforceQuickPatch { get; set; }

        /// <summary>
        /// &lt;p&gt;Power action applied to the virtual machines prior to remediating
        /// the host.&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;Power action applied to the virtual machines prior to
        /// remediating the host.&lt;/p&gt;</value>
        [DataMember(Name = "pre_remediation_power_action", EmitDefaultValue = true)]
        public virtual string PreRemediationPowerAction { get; set; }

        /// <summary>
        /// &lt;p&gt; Indicates when remediation should disable HA admission control.
        /// &lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt; Indicates when remediation should disable HA admission control.
        /// &lt;/p&gt;</value>
        [DataMember(Name = "disable_hac", EmitDefaultValue = true)]
        public virtual bool? DisableHac { get; set; }

        /// <summary>
        /// &lt;p&gt; Indicates when remediation should disable DPM automation.
        /// &lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt; Indicates when remediation should disable DPM automation.
        /// &lt;/p&gt;</value>
        [DataMember(Name = "disable_dpm", EmitDefaultValue = true)]
        public virtual bool? DisableDpm { get; set; }

        /// <summary>
        /// &lt;p&gt;Whether the target version is validated against the HCL before
        /// remediation.&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;Whether the target version is validated against the HCL before
        /// remediation.&lt;/p&gt;</value>
        [DataMember(Name = "enforce_hcl_validation", EmitDefaultValue = true)]
        public virtual bool? EnforceHclValidation { get; set; }

        /// <summary>
        /// Gets additional properties that did not match any defined properties when
        /// deserializing JSON.
        /// </summary>
        [JsonIgnore]

        public ExpandoObject AdditionalProperties
        {
            get {
                if (this._jsonExtensionExpandoObject == null)
                {
                // Built once and then cached. Unknown fields added to the JObject after the first
                // read are not reflected. When no unknown fields were read, the JObject is null
                // and this stays null, so the getter will try again on the next call.
                this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersPoliciesApplyConfiguredPolicySpec);
        }


        /// <summary>
        /// Returns true if EsxSettingsClustersPoliciesApplyConfiguredPolicySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersPoliciesApplyConfiguredPolicySpec
        /// to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersPoliciesApplyConfiguredPolicySpec input)
        {
            // A null argument, or a wrapper passed in as the other object, is handled here. The
            // wrapper reaches this method through Equals(object) only when it is the argument, not
            // the receiver.
            if (input == null)
                return false;
            if (input is EsxSettingsClustersPoliciesApplyConfiguredPolicySpecJsonWrapper)
                return input.Equals((object)this);
            // Each pair is equal when both values are the same reference, or both nullable values
            // are equal (including both null), or the left side is non-null and its Equals accepts
            // the right side.
            return 
                (
                    this.ParallelRemediationAction == input.ParallelRemediationAction ||
                    (this.ParallelRemediationAction != null &&
                    this.ParallelRemediationAction.Equals(input.ParallelRemediationAction))
                ) && 
                (
                    this.EvacuateOfflineVms == input.EvacuateOfflineVms ||
                    (this.EvacuateOfflineVms != null &&
                    this.EvacuateOfflineVms.Equals(input.EvacuateOfflineVms))
                ) && 
                (
                    this.EnableQuickBoot == input.EnableQuickBoot ||
                    (this.EnableQuickBoot != null &&
                    this.EnableQuickBoot.Equals(input.EnableQuickBoot))
                ) && 
                (
                    this.ConfigManagerPolicySpec == input.ConfigManagerPolicySpec ||
                    (this.ConfigManagerPolicySpec != null &&
                    this.ConfigManagerPolicySpec.Equals(input.ConfigManagerPolicySpec))
                ) && 
                (
                    this.SoftwarePolicySpec == input.SoftwarePolicySpec ||
                    (this.SoftwarePolicySpec != null &&
                    this.SoftwarePolicySpec.Equals(input.SoftwarePolicySpec))
                ) && 
                (
                    this.FailureAction == input.FailureAction ||
                    (this.FailureAction != null &&
                    this.FailureAction.Equals(input.FailureAction))
                ) && 
                (
                    this.EnforceQuickPatch == input.EnforceQuickPatch ||
                    (this.EnforceQuickPatch != null &&
                    this.EnforceQuickPatch.Equals(input.EnforceQuickPatch))
                ) && 
                (
                    this.PreRemediationPowerAction == input.PreRemediationPowerAction ||
                    (this.PreRemediationPowerAction != null &&
                    this.PreRemediationPowerAction.Equals(input.PreRemediationPowerAction))
                ) && 
                (
                    this.DisableHac == input.DisableHac ||
                    (this.DisableHac != null &&
                    this.DisableHac.Equals(input.DisableHac))
                ) && 
                (
                    this.DisableDpm == input.DisableDpm ||
                    (this.DisableDpm != null &&
                    this.DisableDpm.Equals(input.DisableDpm))
                ) && 
                (
                    this.EnforceHclValidation == input.EnforceHclValidation ||
                    (this.EnforceHclValidation != null &&
                    this.EnforceHclValidation.Equals(input.EnforceHclValidation))
                ) && 
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-add hashing with seed 41 and factor 59. Wrap-around on overflow only
            // scrambles the result further and is harmless here.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ParallelRemediationAction != null)
                    hashCode = hashCode * 59 + this.ParallelRemediationAction.GetHashCode();
                // A null bool? gives GetHashCode 0, so these fields need no null guard. A null
                // value and false both hash to 0 but still compare unequal in Equals.
                hashCode = hashCode * 59 + this.EvacuateOfflineVms.GetHashCode();
                hashCode = hashCode * 59 + this.EnableQuickBoot.GetHashCode();
                if (this.ConfigManagerPolicySpec != null)
                    hashCode = hashCode * 59 + this.ConfigManagerPolicySpec.GetHashCode();
                if (this.SoftwarePolicySpec != null)
                    hashCode = hashCode * 59 + this.SoftwarePolicySpec.GetHashCode();
                if (this.FailureAction != null)
                    hashCode = hashCode * 59 + this.FailureAction.GetHashCode();
                hashCode = hashCode * 59 + this.EnforceQuickPatch.GetHashCode();
                if (this.PreRemediationPowerAction != null)
                    hashCode = hashCode * 59 + this.PreRemediationPowerAction.GetHashCode();
                hashCode = hashCode * 59 + this.DisableHac.GetHashCode();
                hashCode = hashCode * 59 + this.DisableDpm.GetHashCode();
                hashCode = hashCode * 59 + this.EnforceHclValidation.GetHashCode();
                // Reading AdditionalProperties here may create and cache the ExpandoObject as a
                // side effect.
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
            // Null members show as empty text after the label, because string concatenation treats
            // null as empty.
            sb.Append("ParallelRemediationAction: " + this.ParallelRemediationAction + ", ");

            sb.Append("EvacuateOfflineVms: " + this.EvacuateOfflineVms + ", ");

            sb.Append("EnableQuickBoot: " + this.EnableQuickBoot + ", ");

            sb.Append("ConfigManagerPolicySpec: " + this.ConfigManagerPolicySpec + ", ");

            sb.Append("SoftwarePolicySpec: " + this.SoftwarePolicySpec + ", ");

            sb.Append("FailureAction: " + this.FailureAction + ", ");

            sb.Append("EnforceQuickPatch: " + this.EnforceQuickPatch + ", ");

            sb.Append("PreRemediationPowerAction: " + this.PreRemediationPowerAction + ", ");

            sb.Append("DisableHac: " + this.DisableHac + ", ");

            sb.Append("DisableDpm: " + this.DisableDpm + ", ");

            // The last field has no trailing separator. Additional properties and extension data
            // are not included in this text.
            sb.Append("EnforceHclValidation: " + this.EnforceHclValidation);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the EsxSettingsClustersPoliciesApplyConfiguredPolicySpec and returns
        /// the validation results.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rule for ParallelRemediationAction.
            // No validation rule for EvacuateOfflineVms.
            // No validation rule for EnableQuickBoot.
            // No validation rule for ConfigManagerPolicySpec.
            // No validation rule for SoftwarePolicySpec.
            // No validation rule for FailureAction.
            // No validation rule for EnforceQuickPatch.
            // No validation rule for PreRemediationPowerAction.
            // No validation rule for DisableHac.
            // No validation rule for DisableDpm.
            // No validation rule for EnforceHclValidation.
            yield break;
        }

        /// <summary>
        /// Returns the value of '_extensionData' if present.
        /// </summary>
        public object GetExtensionData()
        {
            // This value is separate from the JSON extension data above. It holds only what
            // SetExtensionData stored, and is null until that call.
            return __extensionData;
        }

        /// <summary>
        /// Sets the '_extensionData'. This is designed to be executed only once
        /// and by the generated deserializer code.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This allows only a single assignment. A second call throws even if the first one
            // stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored. This order does not make the call
            // thread-safe: two concurrent first calls can both get past the check.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

    }
}
