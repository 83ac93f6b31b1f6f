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
    /// LB Select Pool Action
    /// </summary>
    [DataContract(Name = "LBSelectPoolAction")]
    public class LBSelectPoolAction : LBRuleAction, IEquatable<LBSelectPoolAction>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBSelectPoolAction" /> class.
        /// </summary>
        [JsonConstructor]
        public LBSelectPoolAction() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBSelectPoolAction);
        }

        /// <summary>
        /// Returns true if LBSelectPoolAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSelectPoolAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSelectPoolAction input)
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
