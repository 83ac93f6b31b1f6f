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
    /// Child Policy Config Resource
    /// </summary>
    [DataContract(Name = "ChildPolicyConfigResource")]
    public class ChildPolicyConfigResource : PolicyConfigResource, IEquatable<ChildPolicyConfigResource>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyConfigResource" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildPolicyConfigResource() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildPolicyConfigResource);
        }

        /// <summary>
        /// Returns true if ChildPolicyConfigResource instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyConfigResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyConfigResource input)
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
