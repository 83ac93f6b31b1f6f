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
    /// Child Tier0 Security Features
    /// </summary>
    [DataContract(Name = "ChildTier0SecurityFeatures")]
    public class ChildTier0SecurityFeatures : ChildPolicyConfigResource, IEquatable<ChildTier0SecurityFeatures>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildTier0SecurityFeatures" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildTier0SecurityFeatures() { }

        /// <summary>
        /// Gets or sets Tier0SecurityFeatures
        /// </summary>
        [DataMember(Name = "Tier0SecurityFeatures", EmitDefaultValue = false)]
        public virtual Tier0SecurityFeatures Tier0SecurityFeatures { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildTier0SecurityFeatures);
        }

        /// <summary>
        /// Returns true if ChildTier0SecurityFeatures instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTier0SecurityFeatures to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTier0SecurityFeatures input)
        {
            if (input == null)
                return false;
            return base.Equals(input)
                && (this.Tier0SecurityFeatures == input.Tier0SecurityFeatures || (this.Tier0SecurityFeatures != null && this.Tier0SecurityFeatures.Equals(input.Tier0SecurityFeatures)));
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
                if (this.Tier0SecurityFeatures != null)
                    hashCode = hashCode * 59 + this.Tier0SecurityFeatures.GetHashCode();
                return hashCode;
            }
        }
    }
}
