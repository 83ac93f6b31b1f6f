/*
 * A PolicyEdgeClusterState subtype that carries a raw JSON string instead of field values. ToJson
 * and GetJson both hand back the stored string unchanged. Equality compares that string ordinally
 * against the other instance's ToJson output, and validation yields no results. The data
 * properties declared here throw NotSupportedException, so callers must go through the JSON
 * methods.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Wrapper to wrap Json string to object
    /// </summary>
    public class PolicyEdgeClusterStateJsonWrapper : PolicyEdgeClusterState, IJsonWrapper, IEquatable<PolicyEdgeClusterState>
    {
        /// <summary>
        /// Set once in the constructor and never changed. It may be null, which GetHashCode maps to
        /// 0 and ToJson returns as is.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Declared with new, so the throw only happens when the object is accessed through a
        /// reference typed as the wrapper. Through a PolicyEdgeClusterState reference, the base
        /// member is used instead.
        /// </summary>
        public new StateEnum? State { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new ConsolidatedStatusEnum? ConsolidatedStatus { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// No parsing or checking takes place; the string is stored exactly as given.
        /// </summary>
        public PolicyEdgeClusterStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Reading or writing throws, as with the other data properties that follow.
        /// </summary>
        public string EdgeClusterName { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public List<PolicyEdgeClusterMemberState> Details { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public List<string> PendingChangeList { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public long? FailureCode { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public string FailureMessage { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the stored text instead of serializing properties, so the output is exactly what
        /// was wrapped, including null.
        /// </summary>
        public override string ToJson()
        {

            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        #region Equals and GetHashCode

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a PolicyEdgeClusterState becomes null through the as cast and
            // compares unequal.
            return this.Equals(input as PolicyEdgeClusterState);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterState instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterState input)
        {
            if (input == null)
                return false;
            // Compares character by character with the other side's ToJson. For example, wrappers
            // holding {"a":1} and { "a": 1 } are unequal despite equivalent JSON. String.Compare
            // treats null as less than any string, and two nulls as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so equal wrappers get equal hash codes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped string is reported valid regardless of its content.
            yield break;
        }

        #endregion
    }
}
