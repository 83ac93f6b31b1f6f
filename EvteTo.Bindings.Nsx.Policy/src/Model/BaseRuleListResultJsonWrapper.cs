namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This is wrapper object containing raw Json string
    /// </summary>
    public class BaseRuleListResultJsonWrapper : BaseRuleListResult, IJsonWrapper, IEquatable<BaseRuleListResult>
    {
        /// <summary>
        /// The JSON text is stored without parsing. Every inherited list property then stays at its
        /// default, since the base constructor sets nothing from this text.
        /// </summary>
        private readonly string _jsonString;
        public BaseRuleListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Returns the Json Model in the form of string
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json Model
        /// </summary>
        /// <returns>The wrapped raw Json string</returns>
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
            return this.Equals(input as BaseRuleListResult);
        }

        /// <summary>
        /// Returns true if BaseRuleListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseRuleListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseRuleListResult input)
        {
            if (input == null)
                return false;
            // Whitespace and key order still count.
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
            // The inherited list validation is skipped on purpose, because the base fields are
            // never populated from the raw text.
            yield break;
        }

    }

}
