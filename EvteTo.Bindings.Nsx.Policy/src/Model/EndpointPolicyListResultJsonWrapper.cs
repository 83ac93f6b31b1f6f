/*
 * Carries a JSON string in place of an EndpointPolicyListResult, and ToJson and GetJson return it
 * verbatim. The hidden Results property throws NotSupportedException on any access through this
 * type. Equality is an ordinal comparison of the stored string with the other object's ToJson
 * output, and Validate yields nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for EndpointPolicyListResult
    /// </summary>
    public class EndpointPolicyListResultJsonWrapper : EndpointPolicyListResult, IJsonWrapper, IEquatable<EndpointPolicyListResult>
    {
        private readonly string _jsonString;
        /// <summary>
        /// A null string is stored as-is.
        /// </summary>
        public EndpointPolicyListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [JsonIgnore]
        public new List<EndpointPolicy> Results { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Skips serialization entirely, so the required results field is never checked or rebuilt.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as EndpointPolicyListResult);
        }
        /// <summary>
        /// A plain EndpointPolicyListResult is serialized here on each call before the comparison.
        /// </summary>
        public bool Equals(EndpointPolicyListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // key order and whitespace matter.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Hashes only the string, so two wrappers with identical text share a hash; null gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Returns an empty sequence, so no base validation runs.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
