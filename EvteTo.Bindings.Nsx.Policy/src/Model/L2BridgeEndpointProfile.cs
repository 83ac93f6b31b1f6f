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
    /// L2 Bridge Endpoint Profile
    /// </summary>
    [DataContract(Name = "L2BridgeEndpointProfile")]
    public class L2BridgeEndpointProfile : PolicyConfigResource, IEquatable<L2BridgeEndpointProfile>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L2BridgeEndpointProfile" /> class.
        /// </summary>
        [JsonConstructor]
        public L2BridgeEndpointProfile() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2BridgeEndpointProfile);
        }

        /// <summary>
        /// Returns true if L2BridgeEndpointProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of L2BridgeEndpointProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2BridgeEndpointProfile input)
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
