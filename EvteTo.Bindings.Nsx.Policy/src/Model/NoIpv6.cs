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
    /// No Ipv6
    /// </summary>
    [DataContract(Name = "NoIpv6")]
    public class NoIpv6 : Ipv6AssignmentSpec, IEquatable<NoIpv6>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NoIpv6" /> class.
        /// </summary>
        [JsonConstructor]
        public NoIpv6() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NoIpv6);
        }

        /// <summary>
        /// Returns true if NoIpv6 instances are equal
        /// </summary>
        /// <param name="input">Instance of NoIpv6 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NoIpv6 input)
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
