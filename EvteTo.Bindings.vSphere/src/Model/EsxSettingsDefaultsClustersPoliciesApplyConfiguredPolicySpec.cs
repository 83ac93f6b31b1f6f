using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Desired configuration specification for remediation action.
    /// </summary>
    [DataContract(Name="Esx.Settings.Defaults.Clusters.Policies.Apply.ConfiguredPolicySpec")]
    public class EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec>, IValidatableObject
    {
        /// <summary>
        /// This property stores properties not defined by API. This gets populated while deserializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData on the first read of AdditionalProperties and
        /// cached here, so later changes to _jsonExtensionData are not reflected once this is set.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds the value handed over through SetExtensionData; it is separate from the JSON
        /// extension fields above and is never filled from them.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the extension data can be assigned at most once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec() { }

        /// <summary>
        /// Instructions for parallel remediation.
        /// </summary>
        /// <value>Instructions for parallel remediation.</value>
        [DataMember(Name="parallel_remediation_action", EmitDefaultValue=true)]
        virtual public EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction ParallelRemediationAction { get; set; }

        /// <summary>
        /// Flag to evacuate offline or suspended virtual machines to other hosts using the vMotion protocol.
        /// </summary>
        /// <value>Flag to evacuate offline or suspended virtual machines to other hosts using the vMotion protocol.</value>
        [DataMember(Name="evacuate_offline_vms", EmitDefaultValue=true)]
        virtual public bool? EvacuateOfflineVms { get; set; }

        /// <summary>
        /// Flag to enable quick boot during remediation on compatible systems.
        /// </summary>
        /// <value>Flag to enable quick boot during remediation on compatible systems.</value>
        [DataMember(Name="enable_quick_boot", EmitDefaultValue=true)]
        virtual public bool? EnableQuickBoot { get; set; }

        /// <summary>
        /// Desired configuration specification for remediation action.
        /// </summary>
        /// <value>Desired configuration specification for remediation action.</value>
        [DataMember(Name="config_manager_policy_spec", EmitDefaultValue=true)]
        virtual public EsxSettingsClustersPoliciesConfigManagerPolicySpec ConfigManagerPolicySpec { get; set; }

        /// <summary>
        /// Specification for remediation using software specification.
        /// </summary>
        /// <value>Specification for remediation using software specification.</value>
        [DataMember(Name="software_policy_spec", EmitDefaultValue=true)]
        virtual public EsxSettingsClusterSoftwarePolicySpec SoftwarePolicySpec { get; set; }

        /// <summary>
        /// Specifies post remediation failure action
        /// </summary>
        /// <value>Specifies post remediation failure action</value>
        [DataMember(Name="failure_action", EmitDefaultValue=true)]
        virtual public EsxSettingsDefaultsClustersPoliciesApplyFailureAction FailureAction { get; set; }

        /// <summary>
        /// If true vCenter Server tries to apply the desired configuration specification using
        ///             quick remediation which is faster. If the quick remediation fails then vCenter
        ///             Server resorts to normal remediation.
        /// </summary>
        /// <value>If true vCenter Server tries to apply the desired configuration specification using
        ///             quick remediation which is faster. If the quick remediation fails then vCenter
        ///             Server resorts to normal remediation.</value>
        [DataMember(Name="enforce_quick_patch", EmitDefaultValue=true)]
        virtual public bool? EnforceQuickPatch { get; set; }

        /// <summary>
        /// Pre remediation power action on virtual machines.
        /// </summary>
        /// <value>Pre remediation power action on virtual machines.</value>
        [DataMember(Name="pre_remediation_power_action", EmitDefaultValue=true)]
        virtual public string PreRemediationPowerAction { get; set; }

        /// <summary>
        /// If true vSphere HA will be disabled and then remediation of the cluster and then re-enabled
        /// </summary>
        /// <value>If true vSphere HA will be disabled and then remediation of the cluster and then re-enabled</value>
        [DataMember(Name="disable_hac", EmitDefaultValue=true)]
        virtual public bool? DisableHac { get; set; }

        /// <summary>
        /// If true vSphere DRS will be disabled and then remediation of the cluster and then re-enabled
        /// </summary>
        /// <value>If true vSphere DRS will be disabled and then remediation of the cluster and then re-enabled</value>
        [DataMember(Name="disable_dpm", EmitDefaultValue=true)]
        virtual public bool? DisableDpm { get; set; }

        /// <summary>
        /// HCL check will be performed on the host if set to true and remediation will fail for incompatible hardware.
        /// </summary>
        /// <value>HCL check will be performed on the host if set to true and remediation will fail for incompatible hardware.</value>
        [DataMember(Name="enforce_hcl_validation", EmitDefaultValue=true)]
        virtual public bool? EnforceHclValidation { get; set; }

        /// <summary>
        /// Gets the Json properties that are not defined in this class. This property
        /// will be populated while deserializing and can be added during initialization.
        /// Any properties added to this will be serialized along with the known properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts only while the cache is empty; when no unknown JSON members were read,
                // _jsonExtensionData is null, the conversion yields null, and every read retries
                // it.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional keeps this from throwing when deserialization found no
                    // extra members, leaving AdditionalProperties null rather than an empty
                    // object.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                // Callers get the cached instance itself, so members they add to it stay on this
                // object for later reads.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Serializes through Newtonsoft with indentation, so the text includes the data
            // members plus any members kept in the extension data field.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type turns into null through the as cast, which the typed
            // overload treats as not equal.
            return this.Equals(input as EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpecJsonWrapper)
                return input.Equals((object)this);

            // Each property matches when both sides are the same reference or both are null, or
            // when the left side is set and its Equals accepts the right side.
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
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 for each field can run past int range; unchecked makes that wrap
            // instead of throwing even if overflow checking is turned on for the build.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and fold in each field as hashCode * 59 + field hash; with only
                // EvacuateOfflineVms set and the other nullable booleans null, the result is 41 *
                // 59 + h after that step.
                int hashCode = 41;
                if (this.ParallelRemediationAction != null)
                    hashCode = hashCode * 59 + this.ParallelRemediationAction.GetHashCode();
                
                    // Nullable bools need no null test here because GetHashCode on an empty
                    // Nullable returns 0 instead of throwing.
                    hashCode = hashCode * 59 + this.EvacuateOfflineVms.GetHashCode();
                
                    hashCode = hashCode * 59 + this.EnableQuickBoot.GetHashCode();
                // Reference-type fields are skipped when null, so a null field leaves the running
                // hash unchanged rather than adding a zero term.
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
                // AdditionalProperties is read through its getter, which can build and cache the
                // ExpandoObject as a side effect of hashing.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties is left out of this text, so two objects that differ only in
            // unknown members print the same.
            var sb = new System.Text.StringBuilder();
            // Null members print as an empty value after the label because the null-conditional
            // yields null and string concatenation treats it as empty.
            sb.Append("ParallelRemediationAction: " + this.ParallelRemediationAction?.ToString() + ", ");
            sb.Append("EvacuateOfflineVms: " + this.EvacuateOfflineVms + ", ");
            sb.Append("EnableQuickBoot: " + this.EnableQuickBoot + ", ");
            sb.Append("ConfigManagerPolicySpec: " + this.ConfigManagerPolicySpec?.ToString() + ", ");
            sb.Append("SoftwarePolicySpec: " + this.SoftwarePolicySpec?.ToString() + ", ");
            sb.Append("FailureAction: " + this.FailureAction?.ToString() + ", ");
            sb.Append("EnforceQuickPatch: " + this.EnforceQuickPatch + ", ");
            sb.Append("PreRemediationPowerAction: " + this.PreRemediationPowerAction + ", ");
            sb.Append("DisableHac: " + this.DisableHac + ", ");
            sb.Append("DisableDpm: " + this.DisableDpm + ", ");
            sb.Append("EnforceHclValidation: " + this.EnforceHclValidation);
            return sb.ToString();
        }

        /// <summary>
        /// Validate input for all properties using validation annotations
        /// </summary>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // No validation rules are declared for these properties, so the sequence is always
            // empty.
            yield break;
        }

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null if it was never called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData)
        {
            // A second call is rejected so the value set during deserialization cannot be replaced
            // afterwards.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored; passing null still counts as the one
            // permitted assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
