/*
 * Carries a raw JSON text in place of a parsed PolicyEdgeClusterMemberStatus, for code that
 * accepts that model type. The string given to the constructor is returned unchanged by ToJson and
 * GetJson, and it drives Equals and GetHashCode. Every property declared here throws
 * NotSupportedException when read or written. Because the base ToJson is virtual and overridden
 * here, serializing through a base-typed reference also yields the raw string. Property reads
 * through such a reference reach the base members, which this class never sets.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// Re-listing IEquatable&lt;PolicyEdgeClusterMemberStatus&gt; makes interface calls reach the
    /// string comparison below. A direct call to Equals(PolicyEdgeClusterMemberStatus) on a
    /// variable typed as the base class still runs the base member-by-member comparison, because
    /// that method is not virtual.
    /// </summary>
    public class PolicyEdgeClusterMemberStatusJsonWrapper : PolicyEdgeClusterMemberStatus, IJsonWrapper, IEquatable<PolicyEdgeClusterMemberStatus>
    {
        /// <summary>
        /// Kept exactly as passed in.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Hides the base class's virtual VtepState with new instead of overriding it. A base-typed
        /// read therefore returns the base auto-property, which stays null for a wrapper.
        /// </summary>
        public new VtepStateEnum? VtepState
        {
            get => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// StorageState is hidden the same way, so only wrapper-typed access throws.
        /// </summary>
        public new StorageStateEnum? StorageState
        {
            get => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Non-nullable, like the base Status. Read through a base-typed reference, the base getter
        /// returns its unset backing field, (StatusEnum)0. That value matches no named member,
        /// because the named values start at UP = 1.
        /// </summary>
        public new StatusEnum Status
        {
            get => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterMemberStatusJsonWrapper" /> class. Constructor.
        /// </summary>
        /// <param name="jsonString">The Json String which is wrapped.</param>
        public PolicyEdgeClusterMemberStatusJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// The base list has a private setter. This declaration adds a public setter, but it throws
        /// just like the getter.
        /// </summary>
        public System.Collections.Generic.List<string>
            ManagementIps
        {
            get => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string
            ReadLatency
        {
            get => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string
            EdgeTransportNodePath
        {
            get => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The element type is the PeerNodeStatus model, not this property. No list is built from
        /// the JSON, and reading throws.
        /// </summary>
        public System.Collections.Generic.List<PeerNodeStatus>
            PeerNodeStatus
        {
            get => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string
            WriteLatency
        {
            get => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// DisplayName is not extracted from the wrapped text. Reading or assigning it throws.
        /// </summary>
        public string
            DisplayName
        {
            get => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string
            FailureReason
        {
            get => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The base marks policy_edge_node_path as required, but nothing here checks that the
        /// wrapped JSON contains it.
        /// </summary>
        public string
            PolicyEdgeNodePath
        {
            get => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Returns the Json string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as PolicyEdgeClusterMemberStatus);

        /// <summary>
        /// Returns true if PolicyEdgeClusterMemberStatus instances are equal.
        /// </summary>
        /// <param name="input">PolicyEdgeClusterMemberStatus instance to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterMemberStatus input)
        {
            // A null argument gives false, and so does any object that is not a
            // PolicyEdgeClusterMemberStatus, because Equals(object) turns it into null. Another
            // wrapper's ToJson is its raw text, so wrappers built from identical strings are
            // equal. Since GetHashCode hashes that same string (0 for null), they also share a
            // hash code.
            if (input == null) return false;

            // whitespace or property order differences make instances unequal, and for a
            // non-wrapper input the indented serialized form is compared.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, like the base Validate. The JSON text is never inspected, so even a
            // malformed string produces zero validation results.
            yield break;
        }
    }
}
