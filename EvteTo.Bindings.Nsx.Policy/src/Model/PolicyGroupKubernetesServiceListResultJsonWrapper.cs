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
    public class PolicyGroupKubernetesServiceListResultJsonWrapper : PolicyGroupKubernetesServiceListResult, IJsonWrapper, IEquatable<PolicyGroupKubernetesServiceListResult>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; ToJson, equality and hashing all read this string
        /// rather than any property.
        /// </summary>
        private readonly string _jsonString;

        public PolicyGroupKubernetesServiceListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Kubernetes service list
        /// </summary>
        /// <value>Kubernetes service list</value>
        public new List<PolicyGroupKubernetesServiceList> Results { 
             // Every property access throws, so callers must use ToJson or GetJson and never read
             // the list through this wrapper.
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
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
            return Equals(input as PolicyGroupKubernetesServiceListResult);
        }


        /// <summary>
        /// Returns true if PolicyGroupKubernetesServiceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesServiceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesServiceListResult input)
        {
            if (input == null)
                return false;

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
            // Nothing is validated because the content is never parsed.
            yield break;
        }
    }
}
