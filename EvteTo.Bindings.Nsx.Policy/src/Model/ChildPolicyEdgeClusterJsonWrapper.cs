/*
 * Stands in for a typed child edge cluster model by carrying a ready-made JSON string, so it can
 * be passed wherever that model type is expected. Serialization, equality and hashing all work on
 * the stored text alone, while the typed property refuses any access.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class ChildPolicyEdgeClusterJsonWrapper : ChildPolicyEdgeCluster, IJsonWrapper, System.IEquatable<ChildPolicyEdgeCluster> {

        /// <summary>
        /// Kept exactly as given; never parsed or reformatted.
        /// </summary>
        private readonly string _jsonString;

        public ChildPolicyEdgeClusterJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as ChildPolicyEdgeCluster);
        }

        /// <summary>
        /// Returns true if ChildPolicyEdgeClusterJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyEdgeClusterJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyEdgeCluster input) {
            if (input == null) {
                return false;
            }
            // Ordinal comparison with the other side's JSON text: identical strings match, but
            // {"a":1} and { "a": 1 } do not.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Uses only the stored text, in step with Equals; a null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Reports nothing, so the wrapped text is never checked.
            yield break;
        }

        /// <summary>
        /// Hides the inherited property: reading or writing it through this type throws
        /// NotSupportedException.
        /// </summary>
        public PolicyEdgeCluster PolicyEdgeCluster { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

    }
}
