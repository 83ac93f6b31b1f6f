using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Carries raw JSON text in place of a parsed result; every typed member is blocked and only
    /// the stored string is used.
    /// </summary>
    public class PolicyGroupKubernetesIngressListResultJsonWrapper : PolicyGroupKubernetesIngressListResult, IJsonWrapper, IEquatable<PolicyGroupKubernetesIngressListResult>
    {
        private readonly string _jsonString;

        public PolicyGroupKubernetesIngressListResultJsonWrapper(string jsonString) => _jsonString = jsonString;
        /// <summary>
        /// Hides the base Results with "new", so it throws only when reached through this type;
        /// through a base-typed reference the inherited, unset property is used instead.
        /// </summary>
        public new List<PolicyGroupKubernetesIngressList> Results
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
#region JSON Methods
        /// <summary>
        /// To JSON string
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
#endregion
#region Equals and GetHashCode

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupKubernetesIngressListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesIngressListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesIngressListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesIngressListResult input)
        {
            if (input == null)
                return false;
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
#endregion
#region Validate

        /// <summary>
        /// Validate all the properties in the model
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated because the wrapped text is never parsed.
            yield break;
        }
#endregion
    }
}
