using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Json wrapper for PolicyAutomaticHealthCheckListResult object.
    ///
    /// This class does not actually deserialize or serializes the underlying string, but simply keeps the polymorphic model
    /// class string and passes it around. It can be used to pass a polymorphic object to generic service call.
    /// </summary>
    public class PolicyAutomaticHealthCheckListResultJsonWrapper : PolicyAutomaticHealthCheckListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyAutomaticHealthCheckListResult> {
        /// <summary>
        /// The stored text replaces the serialized form of the whole list result, including its
        /// base paging fields.
        /// </summary>
        private readonly string _jsonString;

        public PolicyAutomaticHealthCheckListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results rather than overriding it, so the throw only happens when the
        /// member is reached through the wrapper type.
        /// </summary>
        public List<PolicyAutomaticHealthCheckResult> Results {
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
            return this.Equals(input as PolicyAutomaticHealthCheckListResult);
        }
        
        public bool Equals(PolicyAutomaticHealthCheckListResult input) {
            if (input == null) {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // The wrapped content is never checked, so no validation errors are ever produced.
            yield break;
        }
    }
}
