using Newtonsoft.Json;
using System;
using System.Collections;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// Specification to apply a policy to a cluster. This is combination of policy and settings specific to a cluster.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Policies.Apply.ConfiguredPolicySpec")]
    public class EsxSettingsHostsPoliciesApplyConfiguredPolicySpec : IExtensionData, IEquatable<EsxSettingsHostsPoliciesApplyConfiguredPolicySpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsPoliciesApplyConfiguredPolicySpec" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHostsPoliciesApplyConfiguredPolicySpec() { }

        /// <summary>
        /// Enable Quick Boot on ESX hosts. Do not change to true, if cluster has vSAN or \\ cluster has VMDirectPath I/O PCI passthru devices or \\ hosts have been updated using serial ports!
        /// </summary>
        [DataMember(Name = "enable_quick_boot", EmitDefaultValue = true)]
        public virtual bool? EnableQuickBoot { get; set; }

        /// <summary>
        /// Gets or Sets SoftwarePolicySpec
        /// </summary>
        [DataMember(Name = "software_policy_spec", EmitDefaultValue = true)]
        public virtual EsxSettingsHostSoftwarePolicySpec SoftwarePolicySpec { get; set; }

        /// <summary>
        /// Gets or Sets FailureAction
        /// </summary>
        [DataMember(Name = "failure_action", EmitDefaultValue = true)]
        public virtual EsxSettingsHostsPoliciesApplyFailureAction FailureAction { get; set; }

        /// <summary>
        /// Desired power state of ESX host at the time of remediation (power on or off). Before applying the desired patches or extensions on to an ESX host, the specified desired power state is applied to the ESX host
        /// </summary>
        [DataMember(Name = "pre_remediation_power_action", EmitDefaultValue = true)]
        public virtual string PreRemediationPowerAction { get; set; }


        /// <summary>
        /// Unknown properties received from the server during deserialization are captured here
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When the server sent no unknown fields this stays null, and the property
                    // returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Members not matched by a declared property are captured here and written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets ToJson
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson()
        {
            // Null properties are still written as JSON nulls because each member sets
            // EmitDefaultValue to true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if <paramref name="input"/> equals this instance
        /// </summary>
        /// <param name="input"></param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHostsPoliciesApplyConfiguredPolicySpec);
        }

        /// <summary>
        /// Returns true if <paramref name="input"/> equals this instance
        /// </summary>
        /// <param name="input"></param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsPoliciesApplyConfiguredPolicySpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsHostsPoliciesApplyConfiguredPolicySpecJsonWrapper)
                return input.Equals((object)this);

            // Each clause first checks for equality with == to cover both values being null, then
            // falls back to Equals; a null on only one side makes the pair unequal.
            return 
                (
                    this.EnableQuickBoot == input.EnableQuickBoot ||
                    (this.EnableQuickBoot != null &&
                    this.EnableQuickBoot.Equals(input.EnableQuickBoot))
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
                    this.PreRemediationPowerAction == input.PreRemediationPowerAction ||
                    (this.PreRemediationPowerAction != null &&
                    this.PreRemediationPowerAction.Equals(input.PreRemediationPowerAction))
                )&& 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }


        /// <summary>
        /// Gets hash code
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                    // A null bool? hashes to 0, so a missing value and false give the same
                    // contribution; with every field null the result is 41 * 59 = 2419.
                    hashCode = (hashCode * 59) + this.EnableQuickBoot.GetHashCode();
                if (this.SoftwarePolicySpec != null)
                    hashCode = hashCode * 59 + this.SoftwarePolicySpec.GetHashCode();
                if (this.FailureAction != null)
                    hashCode = hashCode * 59 + this.FailureAction.GetHashCode();
                if (this.PreRemediationPowerAction != null)
                    hashCode = hashCode * 59 + this.PreRemediationPowerAction.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Prints the fields of the instance as a string
        /// </summary>
        /// <returns>The string representation of the instance.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null members print as empty text, so a null value and an empty string look the same
            // here.
            sb.Append("EnableQuickBoot: ").Append(EnableQuickBoot).Append(", ");
            sb.Append("SoftwarePolicySpec: ").Append(SoftwarePolicySpec).Append(", ");
            sb.Append("FailureAction: ").Append(FailureAction).Append(", ");
            sb.Append("PreRemediationPowerAction: ").Append(PreRemediationPowerAction);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Inner objects will not be validated by design
            yield break;
        }
        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins, and any second call throws, so the deserializer's value cannot
            // be overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }
}
