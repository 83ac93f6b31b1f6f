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
    /// LB Jwt Auth Action
    /// </summary>
    [DataContract(Name = "LBJwtAuthAction")]
    public class LBJwtAuthAction : LBRuleAction, IEquatable<LBJwtAuthAction>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBJwtAuthAction" /> class.
        /// </summary>
        [JsonConstructor]
        public LBJwtAuthAction() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBJwtAuthAction);
        }

        /// <summary>
        /// Returns true if LBJwtAuthAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBJwtAuthAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBJwtAuthAction input)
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
