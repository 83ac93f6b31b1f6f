/*
 * Lets a raw JSON string travel as a ChildPolicyEdgeNode. Every member that matters reads the
 * stored text: ToJson returns it verbatim, equality compares it ordinally, hashing derives from
 * it, validation is skipped, and the typed PolicyEdgeNode property throws when used through this
 * type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class ChildPolicyEdgeNodeJsonWrapper : ChildPolicyEdgeNode, IJsonWrapper, System.IEquatable<ChildPolicyEdgeNode> {

        /// <summary>
        /// Set once in the constructor and read by every other member.
        /// </summary>
        private readonly string _jsonString;

        public ChildPolicyEdgeNodeJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // Casting to the base type lets the comparison accept both wrappers and ordinary node
            // instances.
            return this.Equals(input as ChildPolicyEdgeNode);
        }

        /// <summary>
        /// Returns true if ChildPolicyEdgeNodeJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyEdgeNodeJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyEdgeNode input) {
            if (input == null) {
                return false;
            }
            // Case, whitespace and key order all count; two wrappers built from null strings
            // compare equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Empty sequence; unlike the base class, base.Validate() is not consulted.
            yield break;
        }

        /// <summary>
        /// Hides the virtual base property instead of overriding it; any get or set through this
        /// type throws.
        /// </summary>
        public PolicyEdgeNode PolicyEdgeNode { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

    }
}
