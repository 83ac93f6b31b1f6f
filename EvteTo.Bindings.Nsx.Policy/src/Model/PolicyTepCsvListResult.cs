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
    /// Policy Tep Csv List Result
    /// </summary>
    [DataContract(Name = "PolicyTepCsvListResult")]
    public class PolicyTepCsvListResult : CsvListResult, IEquatable<PolicyTepCsvListResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTepCsvListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyTepCsvListResult() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyTepCsvListResult);
        }

        /// <summary>
        /// Returns true if PolicyTepCsvListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTepCsvListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTepCsvListResult input)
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
