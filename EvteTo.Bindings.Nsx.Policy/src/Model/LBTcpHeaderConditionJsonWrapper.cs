using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of a parsed condition. Serializing it gives back the string
    /// exactly as it was passed in.
    /// </summary>
    public class LBTcpHeaderConditionJsonWrapper :  LBTcpHeaderCondition, IJsonWrapper, IEquatable<LBTcpHeaderCondition>
    {
        private readonly string _jsonString;
        public LBTcpHeaderConditionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property. Any access through this type throws, but access through a
        /// base-typed reference reaches the base field, which is never set.
        /// </summary>
        public new string SourcePort
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the json
        /// </summary>
        /// <returns>Json</returns>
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
            return this.Equals(input as LBTcpHeaderCondition);
        }

        /// <summary>
        /// Returns true if LBTcpHeaderCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBTcpHeaderCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBTcpHeaderCondition input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text exactly. Case, whitespace and field order count, so
            // JSON that means the same thing but is laid out differently does not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Performs no validation, and skips the base validation too, because the wrapped JSON
            // is never parsed.
            yield break;
        }
    }
}
