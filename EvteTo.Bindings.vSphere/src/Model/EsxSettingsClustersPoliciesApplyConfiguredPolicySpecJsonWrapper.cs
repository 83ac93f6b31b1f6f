using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    ///  JsonWrapper subclass to wrap a Json string into a model object
    /// </summary>
    public class EsxSettingsClustersPoliciesApplyConfiguredPolicySpecJsonWrapper : EsxSettingsClustersPoliciesApplyConfiguredPolicySpec, IJsonWrapper, IEquatable<EsxSettingsClustersPoliciesApplyConfiguredPolicySpec>
    {
        /// <summary>
        /// The wrapper is defined entirely by this text. Nothing checks that it parses as JSON, and
        /// null is accepted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes an instance of EsxSettingsClustersPoliciesApplyConfiguredPolicySpecJsonWrapper
        /// </summary>
        /// <param name="jsonString"> Json string</param>
        public EsxSettingsClustersPoliciesApplyConfiguredPolicySpecJsonWrapper(string jsonString)
        {
            // The string is stored exactly as given. ToJson, GetJson, Equals and GetHashCode all
            // work on this exact text.
            this._jsonString = jsonString;
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Access to the property is not applicable.
        /// </summary>
        public override EsxSettingsClustersPoliciesApplyParallelRemediationAction ParallelRemediationAction
        {
            // Every typed property throws in both directions. Any code that reads fields,
            // including a serializer that walks the properties, fails on a
            // wrapper. It must instead go through ToJson or GetJson.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Access to the property is not applicable.
        /// </summary>

        public override bool? EvacuateOfflineVms
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Access to the property is not applicable.
        /// </summary>

        public override bool? EnableQuickBoot
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Access to the property is not applicable.
        /// </summary>
        public override EsxSettingsClustersPoliciesConfigManagerPolicySpec ConfigManagerPolicySpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Access to the property is not applicable.
        /// </summary>
        public override EsxSettingsClusterSoftwarePolicySpec SoftwarePolicySpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Access to the property is not applicable.
        /// </summary>

        public override EsxSettingsClustersPoliciesApplyFailureAction FailureAction
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Access to the property is not applicable.
        /// </summary>

        public override bool? EnforceQuickPatch
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Access to the property is not applicable.
        /// </summary>

        public override string PreRemediationPowerAction
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Access to the property is not applicable.
        /// </summary>

        public override bool? DisableHac
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Access to the property is not applicable.
        /// </summary>

        public override bool? DisableDpm
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Access to the property is not applicable.
        /// </summary>

        public override bool? EnforceHclValidation
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Directly return the original Json string
        /// </summary>
        /// <returns>Original Json string</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged, without the indentation or normalization the
            // base ToJson applies through JsonConvert.
            return this._jsonString;
        }

        /// <summary>
        /// Directly return the original Json string, to be used by the JsonConverter
        /// </summary>
        /// <returns>Original Json string</returns>
        public string GetJson()
        {
            // This is the same text as ToJson. It is exposed through IJsonWrapper so a converter
            // can emit the raw JSON instead of serializing the throwing properties.
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Comparing with any instance of the base model goes through the ToJson of that
            // instance, so a wrapper can equal a regular object whose serialized text matches.
            return this.Equals(input as EsxSettingsClustersPoliciesApplyConfiguredPolicySpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersPoliciesApplyConfiguredPolicySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersPoliciesApplyConfiguredPolicySpec
        /// to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersPoliciesApplyConfiguredPolicySpec input)
        {
            if (input == null)
                return false;

            // A null stored string equals only another null ToJson result.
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
        /// Validates the EsxSettingsClustersPoliciesApplyConfiguredPolicySpec and returns
        /// the validation results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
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
    }
}
