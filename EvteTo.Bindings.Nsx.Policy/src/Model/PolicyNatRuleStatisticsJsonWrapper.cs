using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Stands in for a PolicyNatRuleStatistics by carrying the raw JSON text as it was given,
    /// instead of parsed property values. ToJson returns that text unchanged, so it is sent back
    /// out exactly as received.
    /// </summary>
    public class PolicyNatRuleStatisticsJsonWrapper : PolicyNatRuleStatistics, IJsonWrapper, IEquatable<PolicyNatRuleStatistics> {
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored as given and never parsed or checked here.
        /// </summary>
        public PolicyNatRuleStatisticsJsonWrapper(string jsonString)  {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any read or write of this property throws, so callers must go through ToJson or GetJson
        /// instead. This property hides the inherited one rather than overriding it.
        /// </summary>
        public string WarningMessage {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public long? LastUpdateTimestamp {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean value indicating whether objects are equal.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyNatRuleStatistics);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean value indicating whether objects are equal.</returns>
        public bool Equals(PolicyNatRuleStatistics input) {
            if (input == null) {
                return false;
            }

            // Whitespace and key order count, so the same data formatted differently compares
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Generates HashCode of the object.
        /// </summary>
        /// <returns>HashCode of the object.</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result if all properties of the instance are valid.</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Yields no results, because there are no parsed properties to check.
            yield break;
        }
    }
}
