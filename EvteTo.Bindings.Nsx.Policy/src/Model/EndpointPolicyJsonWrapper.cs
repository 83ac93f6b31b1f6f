/*
 * Holds a raw JSON string in place of an EndpointPolicy, and ToJson and GetJson return that string
 * unchanged instead of serializing properties. The hidden EndpointRules and SequenceNumber throw
 * NotSupportedException on get or set when reached through this type. Equality and the hash code
 * depend only on the stored string, and validation yields nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for EndpointPolicy
    /// </summary>
    public class EndpointPolicyJsonWrapper : EndpointPolicy, IJsonWrapper, IEquatable<EndpointPolicy>
    {
        /// <summary>
        /// Sole state of the wrapper; every member below that reports content reads only this
        /// field.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// The string is kept as given.
        /// </summary>
        public EndpointPolicyJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets EndpointRules
        /// </summary>
        [JsonIgnore]
        public new List<EndpointRule> EndpointRules { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Gets or Sets SequenceNumber
        /// </summary>
        [JsonIgnore]
        public new uint? SequenceNumber { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Overrides the base indented serialization, so callers get exactly the text passed to the
        /// constructor.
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
            return this.Equals(input as EndpointPolicy);
        }
        /// <summary>
        /// Calls the other object's ToJson, so a plain EndpointPolicy matches only if its indented
        /// serialization equals the stored text exactly; a null stored string equals only a null
        /// ToJson result.
        /// </summary>
        public bool Equals(EndpointPolicy input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Equal stored strings give equal hashes, matching Equals between wrappers; a null string
        /// hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields no results, so base checks such as the SequenceNumber limit of 499 never run on
        /// the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
