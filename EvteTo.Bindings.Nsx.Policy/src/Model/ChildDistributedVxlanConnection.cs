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
    /// Child Distributed Vxlan Connection
    /// </summary>
    [DataContract(Name = "ChildDistributedVxlanConnection")]
    public class ChildDistributedVxlanConnection : ChildPolicyConfigResource, IEquatable<ChildDistributedVxlanConnection>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildDistributedVxlanConnection" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildDistributedVxlanConnection() { }

        /// <summary>
        /// Gets or sets DistributedVxlanConnection
        /// </summary>
        [DataMember(Name = "DistributedVxlanConnection", EmitDefaultValue = false)]
        public virtual DistributedVxlanConnection DistributedVxlanConnection { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildDistributedVxlanConnection);
        }

        /// <summary>
        /// Returns true if ChildDistributedVxlanConnection instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildDistributedVxlanConnection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildDistributedVxlanConnection input)
        {
            if (input == null)
                return false;
            return base.Equals(input)
                && (this.DistributedVxlanConnection == input.DistributedVxlanConnection || (this.DistributedVxlanConnection != null && this.DistributedVxlanConnection.Equals(input.DistributedVxlanConnection)));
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
                if (this.DistributedVxlanConnection != null)
                    hashCode = hashCode * 59 + this.DistributedVxlanConnection.GetHashCode();
                return hashCode;
            }
        }
    }
}
