using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class Dhcpv6JsonWrapper : Dhcpv6, IJsonWrapper, IEquatable<Dhcpv6>
    {
        private readonly string _jsonString;

        public Dhcpv6JsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Dhcpv6);
        }

        /// <summary>
        /// Returns true if Dhcpv6 instances are equal
        /// </summary>
        /// <param name="input">Instance of Dhcpv6 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Dhcpv6 input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// No-op function used only to mimick model object function
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips base.Validate entirely, so no rules from PolicyIpAssignmentSpec run for
            // wrapped JSON.
            yield break;
        }
    }
}
