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
    /// Tier1 Interface List Result
    /// </summary>
    [DataContract(Name = "Tier1InterfaceListResult")]
    public class Tier1InterfaceListResult : ListResult, IEquatable<Tier1InterfaceListResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Tier1InterfaceListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public Tier1InterfaceListResult() { }

        /// <summary>
        /// Gets or sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public virtual List<Tier1Interface> Results { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier1InterfaceListResult);
        }

        /// <summary>
        /// Returns true if Tier1InterfaceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier1InterfaceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1InterfaceListResult input)
        {
            if (input == null)
                return false;
            return base.Equals(input)
                && (this.Results == input.Results || (this.Results != null && this.Results.Equals(input.Results)));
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
                if (this.Results != null)
                    hashCode = hashCode * 59 + this.Results.GetHashCode();
                return hashCode;
            }
        }
    }
}
