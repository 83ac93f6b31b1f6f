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
    /// Policy Based L3 Vpn Session
    /// </summary>
    [DataContract(Name = "PolicyBasedL3VpnSession")]
    public class PolicyBasedL3VpnSession : L3VpnSession, IEquatable<PolicyBasedL3VpnSession>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBasedL3VpnSession" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyBasedL3VpnSession() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyBasedL3VpnSession);
        }

        /// <summary>
        /// Returns true if PolicyBasedL3VpnSession instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyBasedL3VpnSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyBasedL3VpnSession input)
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
