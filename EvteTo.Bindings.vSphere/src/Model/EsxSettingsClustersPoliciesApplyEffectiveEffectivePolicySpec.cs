/*
 * Holds a cluster policy spec that Newtonsoft.Json maps to and from JSON using the snake_case
 * names in the DataMember attributes. JSON members that match no property are kept in a JObject,
 * exposed lazily as an ExpandoObject, and included in equality and hashing. Equality compares each
 * property and tolerates nulls, but hands the comparison to the raw-JSON wrapper subclass when the
 * other operand is one. A separate opaque extension object can be stored once through
 * SetExtensionData and read back through GetExtensionData.
 */
using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Every property is virtual so the JSON wrapper subclass can override each accessor to throw;
    /// code in this class that reads properties therefore cannot run on a wrapper instance without
    /// raising NotSupportedException.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Policies.Apply.Effective.EffectivePolicySpec")]
    public class EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec : IExtensionData, IEquatable<EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this during deserialization with every JSON member that matches no
        /// property, and writes those members back out on serialization, so unknown fields survive
        /// a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on the first read that
        /// finds extra members.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref&#x3D;\&quot;EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec\&quot;/&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec()
        {
        }
        /// <summary>
        /// Gets or Sets ParallelRemediationAction
        /// </summary>
        [DataMember(Name = "parallel_remediation_action", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction ParallelRemediationAction { get; set; }

        /// <summary>
        /// Gets or sets EvacuateOfflineVms
        /// </summary>
        [DataMember(Name = "evacuate_offline_vms", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool EvacuateOfflineVms { get; set; }

        /// <summary>
        /// Gets or sets EnableQuickBoot
        /// </summary>
        [DataMember(Name = "enable_quick_boot", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool EnableQuickBoot { get; set; }

        /// <summary>
        /// Gets or Sets ConfigManagerPolicySpec
        /// </summary>
        [DataMember(Name = "config_manager_policy_spec", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersPoliciesConfigManagerPolicySpec ConfigManagerPolicySpec { get; set; }

        /// <summary>
        /// Gets or Sets SoftwarePolicySpec
        /// </summary>
        [DataMember(Name = "software_policy_spec", EmitDefaultValue = true)]
        public virtual EsxSettingsClusterSoftwarePolicySpec SoftwarePolicySpec { get; set; }

        /// <summary>
        /// Gets or Sets FailureAction
        /// </summary>
        [DataMember(Name = "failure_action", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsClustersPoliciesApplyEffectiveFailureAction FailureAction { get; set; }

        /// <summary>
        /// Gets or sets EnforceQuickPatch
        /// </summary>
        [DataMember(Name = "enforce_quick_patch", EmitDefaultValue = true)]
        public virtual bool? EnforceQuickPatch { get; set; }

        /// <summary>
        /// Gets or sets PreRemediationPowerAction
        /// </summary>
        [DataMember(Name = "pre_remediation_power_action", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PreRemediationPowerAction { get; set; }

        /// <summary>
        /// Gets or sets DisableHac
        /// </summary>
        [DataMember(Name = "disable_hac", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool DisableHac { get; set; }

        /// <summary>
        /// Gets or sets DisableDpm
        /// </summary>
        [DataMember(Name = "disable_dpm", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool DisableDpm { get; set; }

        /// <summary>
        /// Gets or sets EnforceHclValidation
        /// </summary>
        [DataMember(Name = "enforce_hcl_validation", EmitDefaultValue = true)]
        public virtual bool? EnforceHclValidation { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When no extra members were read, _jsonExtensionData is null, the cache stays
                // null and each later read tries the conversion again.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Once built, the cache is returned as is, so it reflects the extension data
                    // at the moment of the first successful read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Output is indented and includes the extra members from _jsonExtensionData; the wrapper's
        /// Equals compares its stored text with this string ordinally.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, which makes the typed overload return
            // false.
            return this.Equals(input as EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper throws from every property getter, so the member-by-member comparison
            // below cannot run on it; its own Equals compares its text with this object's ToJson
            // instead, giving the same answer whichever side Equals is called on.
            if (input is EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each clause first uses ==, which treats two nulls as equal (including lifted
            // comparison for bool?), then falls back to Equals when the left side is non-null; a
            // null on only one side yields false.
            return
                (
                    this.ParallelRemediationAction == input.ParallelRemediationAction ||
                    (this.ParallelRemediationAction != null &&
                     this.ParallelRemediationAction.Equals(input.ParallelRemediationAction))
                ) &&
                (
                    this.EvacuateOfflineVms == input.EvacuateOfflineVms ||
                    (this.EvacuateOfflineVms.Equals(input.EvacuateOfflineVms))
                ) &&
                (
                    this.EnableQuickBoot == input.EnableQuickBoot ||
                    (this.EnableQuickBoot.Equals(input.EnableQuickBoot))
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
                    (this.DisableHac.Equals(input.DisableHac))
                ) &&
                (
                    this.DisableDpm == input.DisableDpm ||
                    (this.DisableDpm.Equals(input.DisableDpm))
                ) &&
                (
                    this.EnforceHclValidation == input.EnforceHclValidation ||
                    (this.EnforceHclValidation != null &&
                     this.EnforceHclValidation.Equals(input.EnforceHclValidation))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Each member folds in as hash*59+memberHash, starting from 41; for example, with
                // ParallelRemediationAction null and EvacuateOfflineVms false, the first fold
                // gives 41*59+0 = 2419.
                int hashCode = 41;
                // Null reference members are skipped, while nullable bools fold in their hash,
                // which is 0 when null.
                if (this.ParallelRemediationAction != null)
                    hashCode = hashCode * 59 + this.ParallelRemediationAction.GetHashCode();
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
                // Reading AdditionalProperties also builds its cache as a side effect. The hash
                // uses JToken.EqualityComparer, which matches the DeepEquals check in Equals, so
                // equal objects hash alike.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only typed members are listed, and extra JSON members are left out.
            // StringBuilder.Append with a null object appends nothing, so a null member shows as
            // an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("ParallelRemediationAction: ").Append(this.ParallelRemediationAction).Append(", ");
            sb.Append("EvacuateOfflineVms: ").Append(this.EvacuateOfflineVms).Append(", ");
            sb.Append("EnableQuickBoot: ").Append(this.EnableQuickBoot).Append(", ");
            sb.Append("ConfigManagerPolicySpec: ").Append(this.ConfigManagerPolicySpec).Append(", ");
            sb.Append("SoftwarePolicySpec: ").Append(this.SoftwarePolicySpec).Append(", ");
            sb.Append("FailureAction: ").Append(this.FailureAction).Append(", ");
            sb.Append("EnforceQuickPatch: ").Append(this.EnforceQuickPatch).Append(", ");
            sb.Append("PreRemediationPowerAction: ").Append(this.PreRemediationPowerAction).Append(", ");
            sb.Append("DisableHac: ").Append(this.DisableHac).Append(", ");
            sb.Append("DisableDpm: ").Append(this.DisableDpm).Append(", ");
            sb.Append("EnforceHclValidation: ").Append(this.EnforceHclValidation);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so every instance passes validation whatever its required members
            // hold.
            yield break;
        }

        /// <summary>
        /// Gets the object passed as part of deserialization
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            // Returns the object stored by SetExtensionData, or null if it was never called; this
            // is unrelated to _jsonExtensionData.
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the object that will be passed as part of serialization
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The setter works only once per instance; any second call throws, even when it passes
            // null or the same value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Opaque object stored by SetExtensionData; it takes no part in equality, hashing or
        /// ToJson.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call and never reset, so later calls throw.
        /// </summary>
        private bool _extensionDataSet;
    }
}
