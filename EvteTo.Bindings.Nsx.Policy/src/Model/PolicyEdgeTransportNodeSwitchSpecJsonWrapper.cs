/*
 * Carries a raw JSON string in place of a typed switch spec and passes the text through unchanged.
 * ToJson and GetJson return the stored string, Equals compares it ordinally with the other
 * object's ToJson output, and the hash comes from the same string.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
public class PolicyEdgeTransportNodeSwitchSpecJsonWrapper : PolicyEdgeTransportNodeSwitchSpec, IJsonWrapper, IEquatable<PolicyEdgeTransportNodeSwitchSpec> {
        private readonly string _jsonString;

      public PolicyEdgeTransportNodeSwitchSpecJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Switches
        /// </summary>
        public List<PolicyEdgeTransportNodeSwitch> Switches {
            // This Switches hides the base property rather than overriding it, so only access
            // through the wrapper type throws; a base-typed reference reaches the base getter,
            // which returns null.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override String ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override Boolean Equals(Object input) {
            return this.Equals(input as PolicyEdgeTransportNodeSwitchSpec);
        }

        /// <summary>
        /// Returns true if PolicyEdgeTransportNodeSwitchSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeTransportNodeSwitchSpec to be compared</param>
        /// <returns>Boolean</returns>
        public Boolean Equals(PolicyEdgeTransportNodeSwitchSpec input) {
            if (input == null) {
                return false;
            }
            // The indented ToJson output of a typed spec matches only if the wrapped text has the
            // same layout, and two wrappers that both hold null compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override Int32 GetHashCode() {
            // Null text hashes to 0, matching the case above where two null strings are equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
// The wrapped text is never checked.
yield break;
        }
    }

}
