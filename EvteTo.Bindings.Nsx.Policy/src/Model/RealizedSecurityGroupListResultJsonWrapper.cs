/*
 * Holds a JSON string given at construction and stands in for a RealizedSecurityGroupListResult
 * without parsing it. ToJson and GetJson return that text unchanged, and equality and hashing rest
 * on it alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps already-serialized JSON text so it can travel where a RealizedSecurityGroupListResult
    /// is expected without being parsed.
    /// </summary>
    public class RealizedSecurityGroupListResultJsonWrapper : RealizedSecurityGroupListResult, IJsonWrapper, IEquatable<RealizedSecurityGroupListResult> {
        /// <summary>
        /// The string is stored as given, null included, and is never checked to be valid JSON.
        /// </summary>
        public RealizedSecurityGroupListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        private readonly String _jsonString;
        /// <summary>
        /// Hides the base property; any typed access throws, so callers must read the text through
        /// GetJson or ToJson.
        /// </summary>
        public new List<RealizedSecurityGroup> Results {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson() {
            return _jsonString;
        }

        public String GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// Anything that is not a RealizedSecurityGroupListResult becomes null here and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(System.Object input) {
            return this.Equals(input as RealizedSecurityGroupListResult);
        }

        public new bool Equals(RealizedSecurityGroupListResult input) {
            if (input == null) {
                return false;
            }

            // Ordinal comparison against the input's ToJson, so a typed instance matches only when
            // its serialized text is identical; two null texts also count as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is never inspected, so validation yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
