using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries a ready JSON string in place of typed values. It can stand wherever the base model
    /// is expected.
    /// </summary>
    public class EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationActionJsonWrapper : EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction, IJsonWrapper, IEquatable<EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction>
    {
        /// <summary>
        /// The only state held. The inherited fields stay at their defaults.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationActionJsonWrapper(string jsonString) : base()
        {
            // Stored as given and never parsed, so malformed JSON is not found here.
            this._jsonString = jsonString;
        }

        // All the properties of the object are not needed as we have jsonString with us;
        /// <summary>
        /// Indicates whether to start remediation on multiple hosts in parallel or not.
        /// </summary>
        /// <value>Indicates whether to start remediation on multiple hosts in parallel or not.</value>
        public override bool Enabled
        {
            // Every property accessor throws. Base members that read properties
            // throw on this type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }

        /// <summary>
        /// The number of hosts to remediate in parallel at the same time.
        /// </summary>
        /// <value>The number of hosts to remediate in parallel at the same time.</value>
        public override long? MaxHosts
        {
            // Same rule as Enabled: no typed value exists for this property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the caller's text unchanged, with no reformatting or indentation.
            return this._jsonString;
        }

        /// <summary>
        /// Get json string to be used to invoke the API
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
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
            // Takes the base type, so a wrapper can match a plain model by its JSON text.
            return this.Equals(input as EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersPoliciesApplyEffectiveParallelRemediationAction input)
        {
            if (input == null)
                return false;

            // A plain model only matches when its indented serialization has exactly the same
            // layout as the stored string.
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
        /// Nothing can be checked without parsing the string, so no errors are reported.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
