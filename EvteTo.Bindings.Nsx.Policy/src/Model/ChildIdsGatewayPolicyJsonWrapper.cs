/*
 * Carries a finished JSON string in place of a ChildIdsGatewayPolicy, so code that takes the base
 * type can be handed raw JSON. ToJson and GetJson return the string unchanged, equality and
 * hashing work on that text, and validation reports nothing. The typed property is hidden and
 * throws on any access.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Class to wrap JsonString in order to use as DataContract
    /// </summary>
    public class ChildIdsGatewayPolicyJsonWrapper : ChildIdsGatewayPolicy, IJsonWrapper, IEquatable<ChildIdsGatewayPolicy> {

        private readonly string _jsonString;

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="jsonString"></param>
        public ChildIdsGatewayPolicyJsonWrapper(string jsonString) {
            // Kept exactly as given, without parsing or checking.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gateway IDS policy
        /// </summary>
        public new IdsGatewayPolicy IdsGatewayPolicy { 
            // This hides rather than overrides, so code holding a ChildIdsGatewayPolicy reference
            // reaches the base accessors and the base field instead of this exception.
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
            return Equals(input as ChildIdsGatewayPolicy);
        }

        public bool Equals(ChildIdsGatewayPolicy input) {
            if (input == null) {
                return false;
            }
            // For an ordinary instance, input.ToJson() is its indented serialization, so the
            // wrapped text must match it character for character; a null _jsonString equals only
            // another wrapper that holds null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Null text hashes to 0, which agrees with Equals treating two null-holding wrappers
            // as equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results and does not call base validation, so a wrapper never reports a
            // problem.
            yield break;
        }
    }
}
