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
    /// Assigned By Dhcpv6
    /// </summary>
    [DataContract(Name = "AssignedByDhcpv6")]
    public class AssignedByDhcpv6 : Ipv6AssignmentSpec, IEquatable<AssignedByDhcpv6>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AssignedByDhcpv6" /> class.
        /// </summary>
        [JsonConstructor]
        public AssignedByDhcpv6() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AssignedByDhcpv6);
        }

        /// <summary>
        /// Returns true if AssignedByDhcpv6 instances are equal
        /// </summary>
        /// <param name="input">Instance of AssignedByDhcpv6 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssignedByDhcpv6 input)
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
