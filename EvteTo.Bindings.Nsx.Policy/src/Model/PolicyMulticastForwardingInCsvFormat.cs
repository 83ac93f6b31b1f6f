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
    /// Policy Multicast Forwarding In Csv Format
    /// </summary>
    [DataContract(Name = "PolicyMulticastForwardingInCsvFormat")]
    public class PolicyMulticastForwardingInCsvFormat : CsvListResult, IEquatable<PolicyMulticastForwardingInCsvFormat>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMulticastForwardingInCsvFormat" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyMulticastForwardingInCsvFormat() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyMulticastForwardingInCsvFormat);
        }

        /// <summary>
        /// Returns true if PolicyMulticastForwardingInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMulticastForwardingInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMulticastForwardingInCsvFormat input)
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
