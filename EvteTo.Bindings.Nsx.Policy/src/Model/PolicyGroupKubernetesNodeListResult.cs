using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy Group Kubernetes Node List Result
    /// </summary>
    [DataContract(Name = "PolicyGroupKubernetesNodeListResult")]
    public class PolicyGroupKubernetesNodeListResult : ListResult, IEquatable<PolicyGroupKubernetesNodeListResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupKubernetesNodeListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyGroupKubernetesNodeListResult() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupKubernetesNodeListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesNodeListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesNodeListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesNodeListResult input)
        {
            if (input == null)
                return false;
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = base.GetHashCode();
                return hashCode;
            }
        }
    }
}
