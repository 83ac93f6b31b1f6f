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
    /// Raw JSON holder for a failure action. The typed properties throw, and only the stored text
    /// is used.
    /// </summary>
    public class EsxSettingsClustersPoliciesApplyEffectiveFailureActionJsonWrapper : EsxSettingsClustersPoliciesApplyEffectiveFailureAction, IJsonWrapper, IEquatable<EsxSettingsClustersPoliciesApplyEffectiveFailureAction>
    {
        /// <summary>
        /// Never parsed, so the text is not checked for being valid JSON.
        /// </summary>
        private readonly String _jsonString;
        public EsxSettingsClustersPoliciesApplyEffectiveFailureActionJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or sets Action
        /// </summary>
        public override string Action
        { 
            // Every accessor throws, so code must not read the fields through a base reference.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets RetryCount
        /// </summary>
        public override long? RetryCount
        { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets RetryDelay
        /// </summary>
        public override long? RetryDelay
        { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Serialization yields the stored text verbatim.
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
            return this.Equals(input as EsxSettingsClustersPoliciesApplyEffectiveFailureAction);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersPoliciesApplyEffectiveFailureAction instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersPoliciesApplyEffectiveFailureAction to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersPoliciesApplyEffectiveFailureAction input)
        {
            if (input == null) {
                return false;
            }
            // A typed operand contributes its indented serialization, so formatting differences
            // make the objects unequal.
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
            yield break;
        }
    }
}
