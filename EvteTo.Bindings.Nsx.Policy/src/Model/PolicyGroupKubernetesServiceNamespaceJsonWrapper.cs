using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Kubernetes services list under this namespace grouped by service type
    /// </summary>
    public class PolicyGroupKubernetesServiceNamespaceJsonWrapper : PolicyGroupKubernetesServiceNamespace, IJsonWrapper, IEquatable<PolicyGroupKubernetesServiceNamespace>
    {
        /// <summary>
        /// Raw JSON kept verbatim; the inherited properties are never filled from it.
        /// </summary>
        private readonly string _jsonString;

        public PolicyGroupKubernetesServiceNamespaceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get ExternalId
        /// </summary>
        public new string ExternalId { 
             // Hides the base property, but code that holds the base type still reaches the base
             // getter and gets null, not an exception.
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get DisplayName
        /// </summary>
        public new string DisplayName { 
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Kubernetes services
        /// </summary>
        /// <value>Kubernetes services</value>
        public new List<PolicyKubernetesService> KubernetesServices { 
             // Throws on any access; the list can only be seen through the stored JSON text.
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Returns the stored text untouched, so indentation and key order match the input.
            return _jsonString;
        }

        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts any PolicyGroupKubernetesServiceNamespace, wrapper or not, and compares
            // against its ToJson output.
            return Equals(input as PolicyGroupKubernetesServiceNamespace);
        }


        /// <summary>
        /// Returns true if PolicyGroupKubernetesServiceNamespace instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesServiceNamespace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesServiceNamespace input)
        {
            if (input == null)
                return false;

            // Comparing against a plain instance uses its indented serialization, so it matches
            // only if the stored text has the same layout and fields.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
