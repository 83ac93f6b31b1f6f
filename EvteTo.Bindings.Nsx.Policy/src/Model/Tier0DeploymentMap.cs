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
    /// Tier0 Deployment Map
    /// </summary>
    [DataContract(Name = "Tier0DeploymentMap")]
    public class Tier0DeploymentMap : PolicyConfigResource, IEquatable<Tier0DeploymentMap>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0DeploymentMap" /> class.
        /// </summary>
        [JsonConstructor]
        public Tier0DeploymentMap() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier0DeploymentMap);
        }

        /// <summary>
        /// Returns true if Tier0DeploymentMap instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0DeploymentMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0DeploymentMap input)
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
