using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class on JSON string of LBRuleAction
    /// </summary>
    public class LBRuleActionJsonWrapper : LBRuleAction, IJsonWrapper, IEquatable<LBRuleAction>
    {
        private readonly string _jsonString;

        ///
        /// <inheritdoc/>
        ///
        public new TypeEnum Type
        {
            get
            {
                // Type throws on both get and set. The wrapper holds only raw JSON, so code that
                // reads Type from an LBRuleAction must first check for IJsonWrapper.
                throw new NotSupportedException(
                   "This object is only used to wrap Json string. "
                   + "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                   "This object is only used to wrap Json string. "
                   + "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Constructor to create an instance of LBRuleActionJsonWrapper type.
        /// </summary>
        /// <param name="jsonString">
        /// Json string of LBRuleAction
        /// </param>
        public LBRuleActionJsonWrapper(string jsonString)
        {
            // The text is stored exactly as given. It is never parsed or checked here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Json string of LBRuleAction
        /// </summary>
        /// <returns>
        /// Json string of LBRuleAction
        /// </returns>
        public override string ToJson()
        {
            // Returns the constructor text unchanged, with no re-serialization, so the JSON goes
            // back out exactly as it came in.
            return _jsonString;
        }

        /// <summary>
        /// Get Json string of LBRuleAction
        /// </summary>
        /// <returns>
        /// Json string of LBRuleAction
        /// </returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value indicating if objects are equal</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LBRuleAction);
        }

        /// <summary>
        /// Returns true if LBRuleAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBRuleAction to be compared</param>
        /// <returns>Boolean value indicating if objects are equal</returns>
        public bool Equals(LBRuleAction input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side is rendered through its own ToJson, so a wrapper can be compared with
            // a typed LBRuleAction by JSON text.
            return string.Compare(_jsonString,
                input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, because the wrapped text is never parsed into properties.
            yield break;
        }
    }
}
