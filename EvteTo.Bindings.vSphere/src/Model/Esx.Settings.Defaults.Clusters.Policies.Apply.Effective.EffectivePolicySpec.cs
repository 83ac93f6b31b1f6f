using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// Specification to create the effective policy for a given cluster
    /// </summary>
    [DataContract(Name = "Esx.Settings.Defaults.Clusters.Policies.Apply.Effective.EffectivePolicySpec")]
    public class EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec : IExtensionData, IEquatable<EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects every JSON property with no matching member into this object
        /// during deserialization, so unknown fields from the service are kept and written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read from _jsonExtensionData and not
        /// rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Defines the Esx.Settings.Defaults.Clusters.Policies.Apply.Effective.EffectivePolicySpec
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec()
        {
        }
        /// <summary>
        /// Gets or Sets ParallelRemediationAction
        /// </summary>
        [DataMember(Name = "parallel_remediation_action", EmitDefaultValue = true)]
        public virtual EsxSettingsDefaultsClustersPoliciesApplyEffectiveParallelRemediationAction ParallelRemediationAction { get; set; }

        /// <summary>
        /// Gets or Sets EvacuateOfflineVms
        /// </summary>
        [DataMember(Name = "evacuate_offline_vms", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool EvacuateOfflineVms { get; set; }

        /// <summary>
        /// Gets or Sets EnableQuickBoot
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
        public virtual EsxSettingsDefaultsClustersPoliciesApplyEffectiveFailureAction FailureAction { get; set; }

        /// <summary>
        /// Gets or Sets EnforceQuickPatch
        /// </summary>
        [DataMember(Name = "enforce_quick_patch", EmitDefaultValue = true)]
        public virtual bool? EnforceQuickPatch { get; set; }
        /// <summary>
        /// Gets or Sets PreRemediationPowerAction
        /// </summary>
        [DataMember(Name = "pre_remediation_power_action", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PreRemediationPowerAction { get; set; }

        /// <summary>
        /// Gets or Sets DisableHac
        /// </summary>
        [DataMember(Name = "disable_hac", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool DisableHac { get; set; }

        /// <summary>
        /// Gets or Sets DisableDpm
        /// </summary>
        [DataMember(Name = "disable_dpm", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool DisableDpm { get; set; }

        /// <summary>
        /// Gets or Sets EnforceHclValidation
        /// </summary>
        [DataMember(Name = "enforce_hcl_validation", EmitDefaultValue = true)]
        public virtual bool? EnforceHclValidation { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is empty, so a later change to
                // _jsonExtensionData is not reflected once the cache is filled.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were present, so AdditionalProperties is
                    // null rather than empty for an object without extra fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json using the DataMember names, so the output uses
            // the snake_case field names of the REST interface.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type turns into null through "as", and the typed overload then
            // returns false.
            return this.Equals(input as EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Reference types, nullable booleans and strings match when both are null or when
            // Equals agrees. Plain booleans are compared by value.
            return
                (
                    this.ParallelRemediationAction == input.ParallelRemediationAction ||
                    this.ParallelRemediationAction != null &&
                    this.ParallelRemediationAction.Equals(input.ParallelRemediationAction)
                ) &&
                (
                    this.EvacuateOfflineVms == input.EvacuateOfflineVms ||
                    this.EvacuateOfflineVms.Equals(input.EvacuateOfflineVms)
                ) &&
                (
                    this.EnableQuickBoot == input.EnableQuickBoot ||
                    this.EnableQuickBoot.Equals(input.EnableQuickBoot)
                ) &&
                (
                    this.ConfigManagerPolicySpec == input.ConfigManagerPolicySpec ||
                    this.ConfigManagerPolicySpec != null &&
                    this.ConfigManagerPolicySpec.Equals(input.ConfigManagerPolicySpec)
                ) &&
                (
                    this.SoftwarePolicySpec == input.SoftwarePolicySpec ||
                    this.SoftwarePolicySpec != null &&
                    this.SoftwarePolicySpec.Equals(input.SoftwarePolicySpec)
                ) &&
                (
                    this.FailureAction == input.FailureAction ||
                    this.FailureAction != null &&
                    this.FailureAction.Equals(input.FailureAction)
                ) &&
                (
                    this.EnforceQuickPatch == input.EnforceQuickPatch ||
                    (this.EnforceQuickPatch != null &&
                    this.EnforceQuickPatch.Equals(input.EnforceQuickPatch))
                ) &&
                (
                    this.PreRemediationPowerAction == input.PreRemediationPowerAction ||
                    this.PreRemediationPowerAction != null &&
                    this.PreRemediationPowerAction.Equals(input.PreRemediationPowerAction)
                ) &&
                (
                    this.DisableHac == input.DisableHac ||
                    this.DisableHac.Equals(input.DisableHac)
                ) &&
                (
                    this.DisableDpm == input.DisableDpm ||
                    this.DisableDpm.Equals(input.DisableDpm)
                ) &&
                (
                    this.EnforceHclValidation == input.EnforceHclValidation ||
                    (this.EnforceHclValidation != null &&
                    this.EnforceHclValidation.Equals(input.EnforceHclValidation))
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
                // Only non-null reference members are mixed in, which keeps the hash consistent
                // with Equals for null members. Nullable booleans hash to 0 when null, so they are
                // mixed in without a check.
                int hashCode = 41;
                if (this.ParallelRemediationAction != null)
                {
                    // The multiply and add may overflow; outside a checked context this wraps
                    // around without throwing.
                    hashCode = (hashCode * 59) + this.ParallelRemediationAction.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.EvacuateOfflineVms.GetHashCode();
                hashCode = (hashCode * 59) + this.EnableQuickBoot.GetHashCode();
                if (this.ConfigManagerPolicySpec != null)
                {
                    hashCode = (hashCode * 59) + this.ConfigManagerPolicySpec.GetHashCode();
                }
                if (this.SoftwarePolicySpec != null)
                {
                    hashCode = (hashCode * 59) + this.SoftwarePolicySpec.GetHashCode();
                }
                if (this.FailureAction != null)
                {
                    hashCode = (hashCode * 59) + this.FailureAction.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.EnforceQuickPatch.GetHashCode();
                if (this.PreRemediationPowerAction != null)
                {
                    hashCode = (hashCode * 59) + this.PreRemediationPowerAction.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.DisableHac.GetHashCode();
                hashCode = (hashCode * 59) + this.DisableDpm.GetHashCode();
                hashCode = (hashCode * 59) + this.EnforceHclValidation.GetHashCode();
                // This getter fills the extension cache as a side effect the first time it runs.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The null-conditional call appends nothing for a null member, so the label is
            // followed directly by the separator.
            sb.Append("ParallelRemediationAction: ").Append(this.ParallelRemediationAction?.ToString()).Append(", ");
            sb.Append("EvacuateOfflineVms: ").Append(this.EvacuateOfflineVms.ToString()).Append(", ");
            sb.Append("EnableQuickBoot: ").Append(this.EnableQuickBoot.ToString()).Append(", ");
            sb.Append("ConfigManagerPolicySpec: ").Append(this.ConfigManagerPolicySpec?.ToString()).Append(", ");
            sb.Append("SoftwarePolicySpec: ").Append(this.SoftwarePolicySpec?.ToString()).Append(", ");
            sb.Append("FailureAction: ").Append(this.FailureAction?.ToString()).Append(", ");
            // A null nullable boolean gives an empty string from ToString, so no exception is
            // thrown here.
            sb.Append("EnforceQuickPatch: ").Append(this.EnforceQuickPatch.ToString()).Append(", ");
            sb.Append("PreRemediationPowerAction: ").Append(this.PreRemediationPowerAction).Append(", ");
            sb.Append("DisableHac: ").Append(this.DisableHac.ToString()).Append(", ");
            sb.Append("DisableDpm: ").Append(this.DisableDpm.ToString()).Append(", ");
            // Extension fields are not written out, so two objects with equal text here may still
            // differ in Equals.
            sb.Append("EnforceHclValidation: ").Append(this.EnforceHclValidation.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>list of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so required fields such as failure_action are not checked before
            // sending.
            yield break;
        }

        #region IExtensionData Support
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">extension data value being set to the object property</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once; a second call throws, so the value the
            // deserializer stored cannot be overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Kept apart from _jsonExtensionData and AdditionalProperties; nothing shown here connects
        /// the two stores.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }

    /// <summary>
    /// Wrap the JSON string. Use this class if the JSON string is the only input of an operation.
    /// This class is only used by the developers as a tool.
    /// </summary>
    public class EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpecJsonWrapper : EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec, IJsonWrapper, IEquatable<EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec>
    {
        /// <summary>
        /// The raw JSON given to the constructor, returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">JSON string with a valid format, must not be null</param>
        public EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpecJsonWrapper(string jsonString) {
            // The string is stored as given with no parsing, so malformed JSON is only found by
            // whoever reads it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property is not used by this class.
        /// </summary>
        public override EsxSettingsDefaultsClustersPoliciesApplyEffectiveParallelRemediationAction ParallelRemediationAction
        {
            // Every typed property throws here, so code that reads model fields
            // cannot be used with a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This property is not used by this class.
        /// </summary>
        public override bool EvacuateOfflineVms
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This property is not used by this class.
        /// </summary>
        public override bool EnableQuickBoot
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This property is not used by this class.
        /// </summary>
        public override EsxSettingsClustersPoliciesConfigManagerPolicySpec ConfigManagerPolicySpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This property is not used by this class.
        /// </summary>
        public override EsxSettingsClusterSoftwarePolicySpec SoftwarePolicySpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This property is not used by this class.
        /// </summary>
        public override EsxSettingsDefaultsClustersPoliciesApplyEffectiveFailureAction FailureAction
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This property is not used by this class.
        /// </summary>
        public override bool? EnforceQuickPatch
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This property is not used by this class.
        /// </summary>
        public override string PreRemediationPowerAction
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This property is not used by this class.
        /// </summary>
        public override bool DisableHac
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This property is not used by this class.
        /// </summary>
        public override bool DisableDpm
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This property is not used by this class.
        /// </summary>
        public override bool? EnforceHclValidation
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This method returns the contained JSON string input instead of serializing the object.
        /// </summary>
        /// <returns>Contained JSON string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so the request body is exactly what the caller
            // supplied.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// Same as ToJson().
        /// </summary>
        /// <returns>Contained JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal by comparing their JSON strings.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to indicate whether two objects are equal.</returns>
        public override bool Equals(object input)
        {
            // Goes to the wrapper's typed overload, which compares JSON text rather than
            // properties.
            return this.Equals(input as EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec instances are equal by comparing their JSON strings.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec to be compared</param>
        /// <returns>Boolean to indicate whether two objects are equal.</returns>
        public override bool Equals(EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text ordinally, so differences in whitespace, key order or
            // indentation make two equal policies unequal. When input is a plain model, its ToJson
            // produces indented serializer output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This method is not used by this class because it returns directly the contained JSON string without validation.
        /// </summary>
        /// <returns>list of validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated; the wrapped string is passed on as it is.
            yield break;
        }
    }

}
