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
    /// Child IPFIXL2 Profile
    /// </summary>
    [DataContract(Name = "ChildIPFIXL2Profile")]
    public class ChildIPFIXL2Profile : ChildPolicyConfigResource, IEquatable<ChildIPFIXL2Profile>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIPFIXL2Profile" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildIPFIXL2Profile() { }

        /// <summary>
        /// Gets or sets IPFIXL2Profile
        /// </summary>
        [DataMember(Name = "IPFIXL2Profile", EmitDefaultValue = false)]
        public virtual IPFIXL2Profile IPFIXL2Profile { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIPFIXL2Profile);
        }

        /// <summary>
        /// Returns true if ChildIPFIXL2Profile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPFIXL2Profile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPFIXL2Profile input)
        {
            if (input == null)
                return false;
            return base.Equals(input)
                && (this.IPFIXL2Profile == input.IPFIXL2Profile || (this.IPFIXL2Profile != null && this.IPFIXL2Profile.Equals(input.IPFIXL2Profile)));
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
                if (this.IPFIXL2Profile != null)
                    hashCode = hashCode * 59 + this.IPFIXL2Profile.GetHashCode();
                return hashCode;
            }
        }
    }
}
