using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// EsxUpgradeOptionsSpec
    /// </summary>
    [DataContract(Name = "EsxUpgradeOptionsSpec")]
    public class EsxUpgradeOptionsSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EsxUpgradeOptionsSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Each option pairs a backing field with a "set" flag. The flag, not the value, decides
        /// whether the key is written. Assigning null still sends the key as an explicit null, and
        /// never assigning leaves the key out of the JSON.
        /// </summary>
        private EsxUpgradeFailureAction _EsxUpgradeFailureAction;
        private bool _flagEsxUpgradeFailureAction;
        private bool? _EnforceHclValidation;
        private bool _flagEnforceHclValidation;
        private bool? _EnableQuickPatch;
        private bool _flagEnableQuickPatch;
        private bool? _EnableQuickboot;
        private bool _flagEnableQuickboot;
        private bool? _EvacuateOfflineVms;
        private bool _flagEvacuateOfflineVms;
        private bool? _DisableHac;
        private bool _flagDisableHac;
        private bool? _DisableDpm;
        private bool _flagDisableDpm;
        /// <summary>
        /// Held as free text rather than an enum, so nothing here restricts it to NONE, SUSPEND or
        /// POWER_OFF. Any string assigned is sent as is.
        /// </summary>
        private string _PreRemediationPowerAction;
        private bool _flagPreRemediationPowerAction;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxUpgradeOptionsSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxUpgradeOptionsSpec()
        {
        }

        /// <summary>
        /// User may provide one of the values, NONE, BEST_EFFORT or STRICT_FAILURE while updating this field. Default value will be unspecified.
        /// </summary>
        /// <value>User may provide one of the values, NONE, BEST_EFFORT or STRICT_FAILURE while updating this field. Default value will be unspecified.</value>
        [DataMember(Name = "esxUpgradeFailureAction", EmitDefaultValue = true)]
        public virtual EsxUpgradeFailureAction EsxUpgradeFailureAction
        {
            get 
            {
                return _EsxUpgradeFailureAction;
            }
            set
            {
                _EsxUpgradeFailureAction = value;
                // Raising the flag here is what makes ShouldSerializeEsxUpgradeFailureAction
                // return true. A setter that skipped this would keep the value in memory but drop
                // it from the serialized body.
                this._flagEsxUpgradeFailureAction = true;
            }

        }

        /// <summary>
        /// Returns true if EsxUpgradeFailureAction has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEsxUpgradeFailureAction()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention before writing a member,
            // and false omits the key. EmitDefaultValue = true therefore only has an effect once
            // the property has been assigned.
            return this._flagEsxUpgradeFailureAction;
        }

        /// <summary>
        /// Flag to indicate whether to enforce or ignore HCL/BPG validation.
        /// </summary>
        /// <value>Flag to indicate whether to enforce or ignore HCL/BPG validation.</value>
        [DataMember(Name = "enforceHclValidation", EmitDefaultValue = true)]
        public virtual bool? EnforceHclValidation
        {
            get 
            {
                return _EnforceHclValidation;
            }
            set
            {
                _EnforceHclValidation = value;
                // Same rule as the other options: an explicit false or null is sent once assigned,
                // which differs from leaving the option out.
                this._flagEnforceHclValidation = true;
            }

        }

        /// <summary>
        /// Returns true if EnforceHclValidation has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnforceHclValidation()
        {
            return this._flagEnforceHclValidation;
        }

        /// <summary>
        /// Enable/Disable quick patch. 
        /// </summary>
        /// <value>Enable/Disable quick patch. </value>
        [DataMember(Name = "enableQuickPatch", EmitDefaultValue = true)]
        public virtual bool? EnableQuickPatch
        {
            get 
            {
                return _EnableQuickPatch;
            }
            set
            {
                _EnableQuickPatch = value;
                this._flagEnableQuickPatch = true;
            }

        }

        /// <summary>
        /// Returns true if EnableQuickPatch has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnableQuickPatch()
        {
            return this._flagEnableQuickPatch;
        }

        /// <summary>
        /// Enable/Disable quick boot of the ESX Host. 
        /// </summary>
        /// <value>Enable/Disable quick boot of the ESX Host. </value>
        [DataMember(Name = "enableQuickboot", EmitDefaultValue = true)]
        public virtual bool? EnableQuickboot
        {
            get 
            {
                return _EnableQuickboot;
            }
            set
            {
                _EnableQuickboot = value;
                this._flagEnableQuickboot = true;
            }

        }

        /// <summary>
        /// Returns true if EnableQuickboot has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnableQuickboot()
        {
            return this._flagEnableQuickboot;
        }

        /// <summary>
        /// Flag to indicate whether to move powered off and suspended virtual machines to other hosts in the cluster if a host needs to enter maintenance mode during remediation. 
        /// </summary>
        /// <value>Flag to indicate whether to move powered off and suspended virtual machines to other hosts in the cluster if a host needs to enter maintenance mode during remediation. </value>
        [DataMember(Name = "evacuateOfflineVms", EmitDefaultValue = true)]
        public virtual bool? EvacuateOfflineVms
        {
            get 
            {
                return _EvacuateOfflineVms;
            }
            set
            {
                _EvacuateOfflineVms = value;
                this._flagEvacuateOfflineVms = true;
            }

        }

        /// <summary>
        /// Returns true if EvacuateOfflineVms has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEvacuateOfflineVms()
        {
            return this._flagEvacuateOfflineVms;
        }

        /// <summary>
        /// Flag to indicate whether to disable High Availability before or during host remediation if it is not already disabled, and reenable it when remediation is complete. Before host remediation starts, HA is temporarily disabled on the cluster. After remediation completes, HA is enabled again. This option is used only in remediation.
        /// </summary>
        /// <value>Flag to indicate whether to disable High Availability before or during host remediation if it is not already disabled, and reenable it when remediation is complete. Before host remediation starts, HA is temporarily disabled on the cluster. After remediation completes, HA is enabled again. This option is used only in remediation.</value>
        [DataMember(Name = "disableHac", EmitDefaultValue = true)]
        public virtual bool? DisableHac
        {
            get 
            {
                return _DisableHac;
            }
            set
            {
                _DisableHac = value;
                this._flagDisableHac = true;
            }

        }

        /// <summary>
        /// Returns true if DisableHac has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisableHac()
        {
            return this._flagDisableHac;
        }

        /// <summary>
        /// Flag to indicate whether to disable Distributed Power Management (DPM) before or during host remediation if it is already disabled, and reenable DPM when remediation is complete. During remediation, DPM is temporarily disabled on the cluster. This option is used only in remediation.
        /// </summary>
        /// <value>Flag to indicate whether to disable Distributed Power Management (DPM) before or during host remediation if it is already disabled, and reenable DPM when remediation is complete. During remediation, DPM is temporarily disabled on the cluster. This option is used only in remediation.</value>
        [DataMember(Name = "disableDpm", EmitDefaultValue = true)]
        public virtual bool? DisableDpm
        {
            get 
            {
                return _DisableDpm;
            }
            set
            {
                _DisableDpm = value;
                this._flagDisableDpm = true;
            }

        }

        /// <summary>
        /// Returns true if DisableDpm has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisableDpm()
        {
            return this._flagDisableDpm;
        }

        /// <summary>
        /// Preferred action for the powered on VMs before bringing a host into maintenance mode. Defaults to NONE which doesn't involve moving virtual machines. But it may not possible to safely enter maintenance mode due to the virtual machines. SUSPEND action suspends the VM on the host. And POWER_OFF option is strongly discouraged as it results in VM crash. Remediation does not support/allow VM migration due to the security concerns. 
        /// </summary>
        /// <value>Preferred action for the powered on VMs before bringing a host into maintenance mode. Defaults to NONE which doesn&#39;t involve moving virtual machines. But it may not possible to safely enter maintenance mode due to the virtual machines. SUSPEND action suspends the VM on the host. And POWER_OFF option is strongly discouraged as it results in VM crash. Remediation does not support/allow VM migration due to the security concerns. </value>
        [DataMember(Name = "preRemediationPowerAction", EmitDefaultValue = true)]
        public virtual string PreRemediationPowerAction
        {
            get 
            {
                return _PreRemediationPowerAction;
            }
            set
            {
                _PreRemediationPowerAction = value;
                // Assigning null still marks the field, so the key goes out as null rather than
                // being omitted.
                this._flagPreRemediationPowerAction = true;
            }

        }

        /// <summary>
        /// Returns true if PreRemediationPowerAction has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePreRemediationPowerAction()
        {
            return this._flagPreRemediationPowerAction;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This caches the converted form of _jsonExtensionData, which holds any JSON keys the
        /// class does not declare.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs on first read and the result is reused afterwards. If no
                    // unknown keys arrived, _jsonExtensionData is null, the result stays null, and
                    // the check repeats on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Serialization honours the ShouldSerialize methods, so options that were never
            // assigned are absent from the indented output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of another type becomes null through "as", so the typed overload returns
            // false for it.
            return this.Equals(input as EsxUpgradeOptionsSpec);
        }

        /// <summary>
        /// Returns true if EsxUpgradeOptionsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxUpgradeOptionsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EsxUpgradeOptionsSpec input)
        {
            if (input == null)
                return false;

            // Each property matches if both values are equal, including both null. The == test
            // covers the null/null case before Equals is tried. For example, null and false on
            // EnableQuickPatch do not match.
            return 
                (
                    this.EsxUpgradeFailureAction == input.EsxUpgradeFailureAction ||
                    (this.EsxUpgradeFailureAction != null &&
                    this.EsxUpgradeFailureAction.Equals(input.EsxUpgradeFailureAction))
                ) && 
                (
                    this.EnforceHclValidation == input.EnforceHclValidation ||
                    (this.EnforceHclValidation != null &&
                    this.EnforceHclValidation.Equals(input.EnforceHclValidation))
                ) && 
                (
                    this.EnableQuickPatch == input.EnableQuickPatch ||
                    (this.EnableQuickPatch != null &&
                    this.EnableQuickPatch.Equals(input.EnableQuickPatch))
                ) && 
                (
                    this.EnableQuickboot == input.EnableQuickboot ||
                    (this.EnableQuickboot != null &&
                    this.EnableQuickboot.Equals(input.EnableQuickboot))
                ) && 
                (
                    this.EvacuateOfflineVms == input.EvacuateOfflineVms ||
                    (this.EvacuateOfflineVms != null &&
                    this.EvacuateOfflineVms.Equals(input.EvacuateOfflineVms))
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
                    this.PreRemediationPowerAction == input.PreRemediationPowerAction ||
                    (this.PreRemediationPowerAction != null &&
                    this.PreRemediationPowerAction.Equals(input.PreRemediationPowerAction))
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
            // Repeated multiply-and-add exceeds the int range for a few fields. Unchecked makes it
            // wrap rather than throw in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59: one folded field gives 41 * 59 + h = 2419 + h. A null
                // bool? contributes a hash of 0, so those lines need no null guard.
                int hashCode = 41;
                if (this.EsxUpgradeFailureAction != null)
                   hashCode = hashCode * 59 + this.EsxUpgradeFailureAction.GetHashCode();
                    hashCode = hashCode * 59 + this.EnforceHclValidation.GetHashCode();
                    hashCode = hashCode * 59 + this.EnableQuickPatch.GetHashCode();
                    hashCode = hashCode * 59 + this.EnableQuickboot.GetHashCode();
                    hashCode = hashCode * 59 + this.EvacuateOfflineVms.GetHashCode();
                    hashCode = hashCode * 59 + this.DisableHac.GetHashCode();
                    hashCode = hashCode * 59 + this.DisableDpm.GetHashCode();
                // Strings are folded only when present. A null string leaves the running value
                // unchanged rather than multiplying by 59.
                if (this.PreRemediationPowerAction != null)
                   hashCode = hashCode * 59 + this.PreRemediationPowerAction.GetHashCode();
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
            // Null and never-assigned values both print as empty text after the label. This output
            // cannot tell them apart, unlike ToJson.
            var sb = new StringBuilder();
            sb.Append("EsxUpgradeFailureAction: ").Append(this.EsxUpgradeFailureAction).Append(", ");
            sb.Append("EnforceHclValidation: ").Append(this.EnforceHclValidation).Append(", ");
            sb.Append("EnableQuickPatch: ").Append(this.EnableQuickPatch).Append(", ");
            sb.Append("EnableQuickboot: ").Append(this.EnableQuickboot).Append(", ");
            sb.Append("EvacuateOfflineVms: ").Append(this.EvacuateOfflineVms).Append(", ");
            sb.Append("DisableHac: ").Append(this.DisableHac).Append(", ");
            sb.Append("DisableDpm: ").Append(this.DisableDpm).Append(", ");
            sb.Append("PreRemediationPowerAction: ").Append(this.PreRemediationPowerAction);
            return sb.ToString();
        }

        /// <summary>
        /// Declares no constraints, so validation always yields no results for this type.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #region IExtensionData Support

        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This is a one-shot guard. The first SetExtensionData call stores the value and any later
        /// call throws.
        /// </summary>
        bool _extensionDataSet = false;
        /// <summary>
        /// Will be called by the Deserializer to set the extension data.
        /// </summary>
        /// <param name="extensionData"></param>
        /// <exception cref="NotSupportedException"></exception>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set exactly once. A second call, even with the same
            // object, raises NotSupportedException and leaves the stored value unchanged.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion IExtensionData Support
    }
    /// <summary>
    /// Carries a raw JSON string in place of typed values. ToJson hands the string back verbatim,
    /// so a caller can send a body the typed properties cannot express.
    /// </summary>
    public class EsxUpgradeOptionsSpecJsonWrapper : EsxUpgradeOptionsSpec, IJsonWrapper, IEquatable<EsxUpgradeOptionsSpec>
    {
        private readonly string _jsonString;

        public EsxUpgradeOptionsSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// User may provide one of the values, NONE, BEST_EFFORT or STRICT_FAILURE while updating this field. Default value will be unspecified.
        /// </summary>
        /// <value>User may provide one of the values, NONE, BEST_EFFORT or STRICT_FAILURE while updating this field. Default value will be unspecified.</value>
        public new EsxUpgradeFailureAction EsxUpgradeFailureAction
        {
            get
            {
                // These members hide the base ones with "new" rather than overriding them. Access
                // through a variable typed as the wrapper throws. Access through an
                // EsxUpgradeOptionsSpec reference reaches the base fields, which stay unassigned.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Flag to indicate whether to enforce or ignore HCL/BPG validation.
        /// </summary>
        /// <value>Flag to indicate whether to enforce or ignore HCL/BPG validation.</value>
        public new bool? EnforceHclValidation
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Enable/Disable quick patch. 
        /// </summary>
        /// <value>Enable/Disable quick patch. </value>
        public new bool? EnableQuickPatch
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Enable/Disable quick boot of the ESX Host. 
        /// </summary>
        /// <value>Enable/Disable quick boot of the ESX Host. </value>
        public new bool? EnableQuickboot
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Flag to indicate whether to move powered off and suspended virtual machines to other hosts in the cluster if a host needs to enter maintenance mode during remediation. 
        /// </summary>
        /// <value>Flag to indicate whether to move powered off and suspended virtual machines to other hosts in the cluster if a host needs to enter maintenance mode during remediation. </value>
        public new bool? EvacuateOfflineVms
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Flag to indicate whether to disable High Availability before or during host remediation if it is not already disabled, and reenable it when remediation is complete. Before host remediation starts, HA is temporarily disabled on the cluster. After remediation completes, HA is enabled again. This option is used only in remediation.
        /// </summary>
        /// <value>Flag to indicate whether to disable High Availability before or during host remediation if it is not already disabled, and reenable it when remediation is complete. Before host remediation starts, HA is temporarily disabled on the cluster. After remediation completes, HA is enabled again. This option is used only in remediation.</value>
        public new bool? DisableHac
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Flag to indicate whether to disable Distributed Power Management (DPM) before or during host remediation if it is already disabled, and reenable DPM when remediation is complete. During remediation, DPM is temporarily disabled on the cluster. This option is used only in remediation.
        /// </summary>
        /// <value>Flag to indicate whether to disable Distributed Power Management (DPM) before or during host remediation if it is already disabled, and reenable DPM when remediation is complete. During remediation, DPM is temporarily disabled on the cluster. This option is used only in remediation.</value>
        public new bool? DisableDpm
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Preferred action for the powered on VMs before bringing a host into maintenance mode. Defaults to NONE which doesn't involve moving virtual machines. But it may not possible to safely enter maintenance mode due to the virtual machines. SUSPEND action suspends the VM on the host. And POWER_OFF option is strongly discouraged as it results in VM crash. Remediation does not support/allow VM migration due to the security concerns. 
        /// </summary>
        /// <value>Preferred action for the powered on VMs before bringing a host into maintenance mode. Defaults to NONE which doesn't involve moving virtual machines. But it may not possible to safely enter maintenance mode due to the virtual machines. SUSPEND action suspends the VM on the host. And POWER_OFF option is strongly discouraged as it results in VM crash. Remediation does not support/allow VM migration due to the security concerns. </value>
        public new string PreRemediationPowerAction
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson()
        {
            // The string is returned exactly as passed to the constructor, with no parsing or
            // re-indenting.
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson, exposed through IJsonWrapper.
        /// </summary>
        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxUpgradeOptionsSpec);
        }

        /// <summary>
        /// Returns true if EsxUpgradeOptionsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxUpgradeOptionsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(EsxUpgradeOptionsSpec input)
        {
            if (input == null)
                return false;

            // Comparison is on text. The other side is rendered with its own ToJson, which is
            // indented output for a plain spec. Two bodies that differ only in whitespace or
            // key order compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overridden to keep the wrapper free of validation. The raw text is never inspected here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
