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
    /// Child Bgp Routing Config
    /// </summary>
    [DataContract(Name = "ChildBgpRoutingConfig")]
    public class ChildBgpRoutingConfig : ChildPolicyConfigResource, IEquatable<ChildBgpRoutingConfig>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildBgpRoutingConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildBgpRoutingConfig() { }

        /// <summary>
        /// Gets or sets BgpRoutingConfig
        /// </summary>
        [DataMember(Name = "BgpRoutingConfig", EmitDefaultValue = false)]
        public virtual BgpRoutingConfig BgpRoutingConfig { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildBgpRoutingConfig);
        }

        /// <summary>
        /// Returns true if ChildBgpRoutingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildBgpRoutingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildBgpRoutingConfig input)
        {
            if (input == null)
                return false;
            return base.Equals(input)
                && (this.BgpRoutingConfig == input.BgpRoutingConfig || (this.BgpRoutingConfig != null && this.BgpRoutingConfig.Equals(input.BgpRoutingConfig)));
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
                if (this.BgpRoutingConfig != null)
                    hashCode = hashCode * 59 + this.BgpRoutingConfig.GetHashCode();
                return hashCode;
            }
        }
    }
}
