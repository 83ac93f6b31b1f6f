using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries raw JSON text in place of typed fields. Only ToJson, GetJson, equality, hashing and ToString
    /// are usable; every property accessor throws.
    /// </summary>
    public class EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpecJsonWrapper : EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec, IJsonWrapper, IEquatable<EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec>
    {
        /// <summary>
        /// Stored exactly as given and never parsed, so malformed or null text is accepted here.
        /// </summary>
        private readonly String _jsonString;
        public EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpecJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets ParallelRemediationAction
        /// </summary>
        public override EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction ParallelRemediationAction
        { 
            // Reading or writing any property throws NotSupportedException, including from code
            // that only sees the base type.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets EvacuateOfflineVms
        /// </summary>
        public override bool EvacuateOfflineVms
        { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets EnableQuickBoot
        /// </summary>
        public override bool EnableQuickBoot
        { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets ConfigManagerPolicySpec
        /// </summary>
        public override EsxSettingsClustersPoliciesConfigManagerPolicySpec ConfigManagerPolicySpec
        { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets SoftwarePolicySpec
        /// </summary>
        public override EsxSettingsClusterSoftwarePolicySpec SoftwarePolicySpec
        { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets FailureAction
        /// </summary>
        public override EsxSettingsClustersPoliciesApplyEffectiveFailureAction FailureAction
        { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets EnforceQuickPatch
        /// </summary>
        public override bool? EnforceQuickPatch
        { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets PreRemediationPowerAction
        /// </summary>
        public override string PreRemediationPowerAction
        { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets DisableHac
        /// </summary>
        public override bool DisableHac
        { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets DisableDpm
        /// </summary>
        public override bool DisableDpm
        { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets EnforceHclValidation
        /// </summary>
        public override bool? EnforceHclValidation
        { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the original text unchanged, so serialization emits whatever string the wrapper
        /// was built with.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public String GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes to the overload that accepts any base instance, so a wrapper can be compared
            // with a typed object.
            return this.Equals(input as EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec input)
        {
            if (input == null) {
                return false;
            }
            // Compares the stored text with the other side's ToJson. Against a typed object, this
            // compares with that object's indented serialization, so both sides must format
            // identically to match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done, since the raw text is never inspected.
            yield break;
        }
    }
}
