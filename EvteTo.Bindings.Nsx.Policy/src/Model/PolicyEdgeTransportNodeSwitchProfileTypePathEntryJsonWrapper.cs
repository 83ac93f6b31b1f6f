using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// Holds a raw JSON payload in place of a typed entry; every typed property throws, and
/// serialization, equality and hashing all work on the stored string.
/// </summary>
public class PolicyEdgeTransportNodeSwitchProfileTypePathEntryJsonWrapper : PolicyEdgeTransportNodeSwitchProfileTypePathEntry, IJsonWrapper, IEquatable<PolicyEdgeTransportNodeSwitchProfileTypePathEntry> {
        private readonly string _jsonString;

        /// <summary>
        /// Hides the base Key so any typed read or write through the wrapper fails loudly instead
        /// of returning an empty value that hides the wrapped JSON.
        /// </summary>
        public new Nullable<PolicyEdgeTransportNodeSwitchProfileTypePathEntry.KeyEnum> Key {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

      public PolicyEdgeTransportNodeSwitchProfileTypePathEntryJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }

        public String Value {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, so output keeps whatever formatting and fields the
        /// payload had.
        /// </summary>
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
            return this.Equals(input as PolicyEdgeTransportNodeSwitchProfileTypePathEntry);
        }

        /// <summary>
        /// Returns true if PolicyEdgeTransportNodeSwitchProfileTypePathEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeTransportNodeSwitchProfileTypePathEntry to be compared</param>
        /// <returns>Boolean</returns>
        public Boolean Equals(PolicyEdgeTransportNodeSwitchProfileTypePathEntry input) {
            if (input == null) {
                return false;
            }
            // a typed entry serializes indented, so it matches only if the wrapped text has
            // the same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override Int32 GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
// Never reports an error, since the payload is not parsed.
yield break;
        }
    }

}
