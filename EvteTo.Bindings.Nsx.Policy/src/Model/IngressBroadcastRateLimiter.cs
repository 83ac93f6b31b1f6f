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
    /// Ingress Broadcast Rate Limiter
    /// </summary>
    [DataContract(Name = "IngressBroadcastRateLimiter")]
    public class IngressBroadcastRateLimiter : QoSBaseRateLimiter, IEquatable<IngressBroadcastRateLimiter>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IngressBroadcastRateLimiter" /> class.
        /// </summary>
        [JsonConstructor]
        public IngressBroadcastRateLimiter() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IngressBroadcastRateLimiter);
        }

        /// <summary>
        /// Returns true if IngressBroadcastRateLimiter instances are equal
        /// </summary>
        /// <param name="input">Instance of IngressBroadcastRateLimiter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IngressBroadcastRateLimiter input)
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
