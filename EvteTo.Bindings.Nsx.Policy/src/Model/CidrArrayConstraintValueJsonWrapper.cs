using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using JsonConverter = Newtonsoft.Json.JsonConverter;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a raw JSON string in place of a parsed object; the string itself is the value used
    /// for output, equality and hashing.
    /// </summary>
    public class CidrArrayConstraintValueJsonWrapper : CidrArrayConstraintValue, IJsonWrapper, IEquatable<CidrArrayConstraintValue>
    {
        /// <summary>
        /// The string is stored as given, with no parsing or validation, so malformed JSON is only
        /// noticed by whoever reads it later.
        /// </summary>
        public CidrArrayConstraintValueJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This field indicates a list of strings in the CIDR notation representing either a network block (such as 10.1.1.0/24) or an individual address (such as 10.1.1.100). When an address block is specified, it is deemed as a reference to an IPv4 (or IPv6) Block, also managed by the same system and has an impact when included in a group.
        /// </summary>
        /// <value>This field indicates a list of strings in the CIDR notation representing either a network block (such as 10.1.1.0/24) or an individual address (such as 10.1.1.100). When an address block is specified, it is deemed as a reference to an IPv4 (or IPv6) Block, also managed by the same system and has an impact when included in a group.</value>
        public new List<string> Values
        {
            get
            {
                // The hiding property throws on any access so callers cannot read or write typed
                // data that the wrapper never holds; access through a base-typed reference reaches
                // the base property instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the JSON as passed in by the user
        /// </summary>
        /// <returns>The JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, without the indented reformatting the base class
            // applies.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any CidrArrayConstraintValue, wrapped or parsed, can be compared, because the
            // comparison goes through its JSON text.
            return this.Equals(input as CidrArrayConstraintValue);
        }

        /// <summary>
        /// Returns true if CidrArrayConstraintValue instances are equal
        /// </summary>
        /// <param name="input">Instance of CidrArrayConstraintValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CidrArrayConstraintValue input)
        {
            if (input == null)
            {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        private readonly string _jsonString;
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, since the wrapped text is never parsed.
            yield break;
        }
    }
}
