/*
 * Carries a raw JSON string where a PolicyAutomaticHealthCheckResult is expected. ToJson and
 * GetJson return that string, and equality and hashing are based on it. Result and
 * TransportZonePath hide the base's virtual properties and throw, and Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Json wrapper for PolicyAutomaticHealthCheckResult object.
    ///
    /// This class does not actually deserialize or serializes the underlying string, but simply keeps the polymorphic model
    /// class string and passes it around. It can be used to pass a polymorphic object to generic service call.
    /// </summary>
    public class PolicyAutomaticHealthCheckResultJsonWrapper : PolicyAutomaticHealthCheckResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyAutomaticHealthCheckResult> {
        private readonly string _jsonString;

        public PolicyAutomaticHealthCheckResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is not marked override, so a call through a PolicyAutomaticHealthCheckResult
        /// reference uses the base virtual property. That property reads and writes the base's own
        /// field, not the wrapped JSON.
        /// </summary>
        public PolicyHealthCheckResult Result {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string TransportZonePath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the base's indented JsonConvert serialization, so the stored text is returned
        /// untouched.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as PolicyAutomaticHealthCheckResult);
        }
        
        public bool Equals(PolicyAutomaticHealthCheckResult input) {
            if (input == null) {
                return false;
            }

            // Against a plain instance, the other side is that instance's indented serialization.
            // That output omits transport_zone_path, and omits result unless it was set. The
            // wrapped string must match it character for character to be equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so the wrapped JSON passes validation unchecked.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
