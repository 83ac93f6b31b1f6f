/*
 * Wraps a JSON text for a PolicyEdgeClusterMemberState so it can be passed wherever that type is
 * expected, without being parsed or re-serialized. The constructor stores the string. ToJson and
 * GetJson return it unchanged, and equality and hashing are computed from that same string. Every
 * property declared here throws NotSupportedException when read or written, so the string is the
 * only content the wrapper carries.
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
    /// Derives from the model type so it fits where that type is accepted. It lists
    /// IEquatable&lt;PolicyEdgeClusterMemberState&gt; itself, so calls made through that interface
    /// reach the string-based Equals declared below.
    /// </summary>
    public class PolicyEdgeClusterMemberStateJsonWrapper : PolicyEdgeClusterMemberState, IJsonWrapper, IEquatable<PolicyEdgeClusterMemberState>
    {
        /// <summary>
        /// Kept exactly as passed to the constructor.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Declared with new, not override, so the throw happens only when the member is reached
        /// through a reference typed as this wrapper. Through a base-typed reference, any base
        /// member of the same name is reached instead, and it holds nothing taken from the wrapped
        /// string.
        /// </summary>
        public new CoreAllocationProfileEnum? CoreAllocationProfile
        {
            // Reading throws instead of parsing the JSON. A caller that needs the value has to
            // parse the string returned by GetJson.
            get => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            // Assignment throws as well, so the content cannot be changed after construction. The
            // constructor string stays the only source.
            set => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Hidden the same way as CoreAllocationProfile, so only wrapper-typed access throws.
        /// </summary>
        public new StateEnum? State
        {
            get => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterMemberStateJsonWrapper" /> class. Constructor.
        /// </summary>
        /// <param name="jsonString">The Json String which is wrapped.</param>
        public PolicyEdgeClusterMemberStateJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// There is no new modifier here, yet the property still hides any same-named base member,
        /// so the base-typed caveat above applies. Read and write both throw.
        /// </summary>
        public string
            SubSystemAddress
        {
            get => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string
            SubSystemId
        {
            get => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// This nested-object property is not filled from the JSON either. Reading it throws rather
        /// than returning null.
        /// </summary>
        public PolicyEdgeClusterMemberConfigurationState
            ConfigurationState
        {
            get => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string
            SubSystemName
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

        public string
            SubSystemType
        {
            get => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Throws rather than returning null, so this property cannot tell a caller whether a
        /// failure code is present or absent.
        /// </summary>
        public long?
            FailureCode
        {
            get => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string
            PolicyEdgeNodePath
        {
            get => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string
            FailureMessage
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
        public override bool Equals(object input) => Equals(input as PolicyEdgeClusterMemberState);

        /// <summary>
        /// Returns true if PolicyEdgeClusterMemberState instances are equal.
        /// </summary>
        /// <param name="input">PolicyEdgeClusterMemberState instance to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterMemberState input)
        {
            // A null argument gives false, and so does any object that is not a
            // PolicyEdgeClusterMemberState, because Equals(object) turns it into null with as. For
            // another wrapper, input.ToJson() is its raw string, so two wrappers built from
            // identical text are equal. Since GetHashCode hashes that same string (0 when it is
            // null), such wrappers share a hash code. Two wrappers built with null are also equal,
            // because string.Compare treats two nulls as equal.
            if (input == null) return false;

            // JSON that differs only in whitespace, property order or letter case counts as unequal,
            // so "UP" does not match "up".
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
            // Returns an empty sequence, so no property checks run and a malformed JSON string
            // still validates with zero results.
            yield break;
        }
    }
}
