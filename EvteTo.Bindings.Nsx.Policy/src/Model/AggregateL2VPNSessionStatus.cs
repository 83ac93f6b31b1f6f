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
    /// Aggregate L2 VPN Session Status
    /// </summary>
    [DataContract(Name = "AggregateL2VPNSessionStatus")]
    public class AggregateL2VPNSessionStatus : AggregatePolicyRuntimeInfo, IEquatable<AggregateL2VPNSessionStatus>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateL2VPNSessionStatus" /> class.
        /// </summary>
        [JsonConstructor]
        public AggregateL2VPNSessionStatus() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AggregateL2VPNSessionStatus);
        }

        /// <summary>
        /// Returns true if AggregateL2VPNSessionStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL2VPNSessionStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL2VPNSessionStatus input)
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
