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
    /// Ingress Rate Limiter
    /// </summary>
    [DataContract(Name = "IngressRateLimiter")]
    public class IngressRateLimiter : QoSBaseRateLimiter, IEquatable<IngressRateLimiter>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IngressRateLimiter" /> class.
        /// </summary>
        [JsonConstructor]
        public IngressRateLimiter() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IngressRateLimiter);
        }

        /// <summary>
        /// Returns true if IngressRateLimiter instances are equal
        /// </summary>
        /// <param name="input">Instance of IngressRateLimiter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IngressRateLimiter input)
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
