using System;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Describes the the NAT rule statistics on one enforcement point
    /// </summary>
    public class PolicyNatRuleStatisticsPerEnforcementPointJsonWrapper : PolicyNatRuleStatisticsPerEnforcementPoint, IJsonWrapper, IEquatable<PolicyNatRuleStatisticsPerEnforcementPoint> {
        /// <summary>
        /// Holds the raw JSON for one enforcement point. Serialization and equality use only this
        /// text.
        /// </summary>
        private readonly string _jsonString;
        public PolicyNatRuleStatisticsPerEnforcementPointJsonWrapper(string jsonString)  {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property here throws on access. Each one hides the base member rather than
        /// overriding it, so access through a base-typed reference reaches the base property.
        /// </summary>
        public string RulePath {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Also blocks RuleStatistics, which in the base class has only a private setter.
        /// </summary>
        public List<PolicyNatRuleStatistics> RuleStatistics {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string EnforcementPointPath {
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
            // Returns the text exactly as passed to the constructor, including null if null was
            // passed.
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
            return this.Equals(input as PolicyNatRuleStatisticsPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean value indicating whether objects are equal.</returns>
        public bool Equals(PolicyNatRuleStatisticsPerEnforcementPoint input) {
            if (input == null) {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Generates HashCode of the object.
        /// </summary>
        /// <returns>HashCode of the object.</returns>
        public override int GetHashCode() {
            // The hash is taken from the stored text itself.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result if all properties of the instance are valid.</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Validation is skipped entirely for wrapped text.
            yield break;
        }
    }
}
