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
    /// Policy Based IP Sec Vpn Session
    /// </summary>
    [DataContract(Name = "PolicyBasedIPSecVpnSession")]
    public class PolicyBasedIPSecVpnSession : IPSecVpnSession, IEquatable<PolicyBasedIPSecVpnSession>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBasedIPSecVpnSession" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyBasedIPSecVpnSession() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyBasedIPSecVpnSession);
        }

        /// <summary>
        /// Returns true if PolicyBasedIPSecVpnSession instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyBasedIPSecVpnSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyBasedIPSecVpnSession input)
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
