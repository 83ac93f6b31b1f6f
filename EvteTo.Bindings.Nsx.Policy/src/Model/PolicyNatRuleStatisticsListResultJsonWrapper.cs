using System;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Describes the the NAT rule statistics on a paginated collection of  objects
    /// </summary>
    public class PolicyNatRuleStatisticsListResultJsonWrapper : PolicyNatRuleStatisticsListResult, IJsonWrapper, IEquatable<PolicyNatRuleStatisticsListResult> {
        /// <summary>
        /// Wraps the raw JSON of a whole list result. ToJson and GetJson both return it unchanged.
        /// </summary>
        private readonly string _jsonString;
        public PolicyNatRuleStatisticsListResultJsonWrapper(string jsonString)  {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on any access. It hides the base Results rather than overriding it, so code
        /// holding a PolicyNatRuleStatisticsListResult reference reaches the base property instead.
        /// </summary>
        public List<PolicyNatRuleStatisticsPerEnforcementPoint> Results {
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
            return this.Equals(input as PolicyNatRuleStatisticsListResult);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean value indicating whether objects are equal.</returns>
        public bool Equals(PolicyNatRuleStatisticsListResult input) {
            if (input == null) {
                return false;
            }

            // A parsed list result is compared through its indented serialization, so it matches
            // only if the wrapped text is formatted the same way.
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
            // The base validation is replaced entirely, so the wrapped text is never checked.
            yield break;
        }
    }
}
