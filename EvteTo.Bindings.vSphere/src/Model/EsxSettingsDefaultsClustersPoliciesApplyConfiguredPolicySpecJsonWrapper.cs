using System;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is a wrapper class of model class Configured Policy Specification for remediation action .
    /// </summary>
    public class EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpecJsonWrapper : EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec>
    {
        /// <summary>
        /// The text is kept exactly as given and never parsed, so its content and formatting decide
        /// what ToJson, Equals and GetHashCode see.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Constructor which creates a wrapper instance using JSON string
        /// </summary>
        /// <param name="jsonString">JSON model as string</param>
        public EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpecJsonWrapper(string jsonString) : base()
        {
            // The string is stored unchecked; null is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Instructions for parallel remediation.
        /// </summary>
        /// <value>Instructions for parallel remediation.</value>
        public override EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction ParallelRemediationAction {
            // Every data property throws on both get and set, so base-class code that reads these
            // properties fails on a wrapper.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Flag to evacuate offline or suspended virtual machines to other hosts using the vMotion protocol.
        /// </summary>
        /// <value>Flag to evacuate offline or suspended virtual machines to other hosts using the vMotion protocol.</value>
        public override bool? EvacuateOfflineVms {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Flag to enable quick boot during remediation on compatible systems.
        /// </summary>
        /// <value>Flag to enable quick boot during remediation on compatible systems.</value>
        public override bool? EnableQuickBoot {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Desired configuration specification for remediation action.
        /// </summary>
        /// <value>Desired configuration specification for remediation action.</value>
        public override EsxSettingsClustersPoliciesConfigManagerPolicySpec ConfigManagerPolicySpec {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Specification for remediation using software specification.
        /// </summary>
        /// <value>Specification for remediation using software specification.</value>
        public override EsxSettingsClusterSoftwarePolicySpec SoftwarePolicySpec {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Specifies post remediation failure action
        /// </summary>
        /// <value>Specifies post remediation failure action</value>
        public override EsxSettingsDefaultsClustersPoliciesApplyFailureAction FailureAction {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// If true vCenter Server tries to apply the desired configuration specification using
        ///             quick remediation which is faster. If the quick remediation fails then vCenter
        ///             Server resorts to normal remediation.
        /// </summary>
        /// <value>If true vCenter Server tries to apply the desired configuration specification using
        ///             quick remediation which is faster. If the quick remediation fails then vCenter
        ///             Server resorts to normal remediation.</value>
        public override bool? EnforceQuickPatch {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Pre remediation power action on virtual machines.
        /// </summary>
        /// <value>Pre remediation power action on virtual machines.</value>
        public override string PreRemediationPowerAction {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// If true vSphere HA will be disabled and then remediation of the cluster and then re-enabled
        /// </summary>
        /// <value>If true vSphere HA will be disabled and then remediation of the cluster and then re-enabled</value>
        public override bool? DisableHac {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// If true vSphere DRS will be disabled and then remediation of the cluster and then re-enabled
        /// </summary>
        /// <value>If true vSphere DRS will be disabled and then remediation of the cluster and then re-enabled</value>
        public override bool? DisableDpm {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// HCL check will be performed on the host if set to true and remediation will fail for incompatible hardware.
        /// </summary>
        /// <value>HCL check will be performed on the host if set to true and remediation will fail for incompatible hardware.</value>
        public override bool? EnforceHclValidation {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged instead of serializing, so callers that only need
            // JSON can pass the wrapper where the base type is expected.
            return _jsonString;
        }

        /// <summary>
        /// To be used only for internal model Json serialization
        /// </summary>
        public string GetJson()
        {
            // Same text as ToJson, reachable through the wrapper interface.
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
        /// Returns true if the JSON presentations of both objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Works with any instance of the base type, since the comparison only needs its ToJson
            // output.
            return this.Equals(input as EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec);
        }

        /// <summary>
        /// Returns true if the JSON presentations of both objects are equal.
        /// </summary>
        /// <param name="input">EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDefaultsClustersPoliciesApplyConfiguredPolicySpec input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validate input for all properties using validation annotations
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not inspected, so this reports no problems whatever the string
            // holds.
            yield break;
        }
    }
}
