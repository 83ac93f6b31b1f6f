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
    /// Aggregate LB Virtual Server Status
    /// </summary>
    [DataContract(Name = "AggregateLBVirtualServerStatus")]
    public class AggregateLBVirtualServerStatus : AggregatePolicyRuntimeInfo, IEquatable<AggregateLBVirtualServerStatus>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateLBVirtualServerStatus" /> class.
        /// </summary>
        [JsonConstructor]
        public AggregateLBVirtualServerStatus() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AggregateLBVirtualServerStatus);
        }

        /// <summary>
        /// Returns true if AggregateLBVirtualServerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateLBVirtualServerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateLBVirtualServerStatus input)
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
