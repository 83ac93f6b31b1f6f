/*
 * Wraps a raw JSON string so it can be passed wherever an IdsRuleStatisticsForEnforcementPoint is
 * expected. ToJson and GetJson return the string unchanged, and equality and hashing look only at
 * that string. The model's properties are hidden and throw, and validation reports nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class IdsRuleStatisticsForEnforcementPointJsonWrapper : IdsRuleStatisticsForEnforcementPoint, IJsonWrapper, IEquatable<IdsRuleStatisticsForEnforcementPoint> {

        /// <summary>
        /// Kept exactly as passed to the constructor, including null; it is the only state read by
        /// any member.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// To initialize the constructor
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public IdsRuleStatisticsForEnforcementPointJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so the throw happens only when the object is typed as this wrapper; a
        /// base-typed reference never reaches this accessor.
        /// </summary>
        public new System.String EnforcementPoint {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Bindings.Nsx.Policy.Model.IdsRuleStatistics Statistics {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as IdsRuleStatisticsForEnforcementPoint);
        }

        public bool Equals(IdsRuleStatisticsForEnforcementPoint input) {
            if (input == null) {
                return false;
            }
            // Ordinal comparison with the other object's ToJson output, so whitespace, property
            // order and letter case must all match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // A null string hashes to 0; otherwise the string hash is used, so objects equal under
            // the ordinal comparison above share a hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results and does not run the base rules.
            yield break;
        }
    }

}
