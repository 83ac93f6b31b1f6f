namespace EvteTo.Bindings.Nsx.Policy.Model {

    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;





    /// <summary>
    /// Holds a rule that is already serialized; the JSON text is returned as is and no property of
    /// Rule is read or written.
    /// </summary>
    public class RuleJsonWrapper : Rule, IJsonWrapper, IEquatable<Rule> 
    {
 
        private readonly string _jsonString;

        /// <summary>
        /// Any access to Action throws, so callers must use ToJson or GetJson instead of reading
        /// fields.
        /// </summary>
        new public Rule.ActionEnum? Action
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Construct new RuleJsonWrapper instance with already serialized json string
        /// internal use only, not recommended to use in the application
        /// </summary>
        public RuleJsonWrapper(string jsonString)
        {
            // The string is stored unchecked.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get already serialized json string
        /// internal use only, not recommended to use in the application
        /// </summary>
        override public string ToJson()
        {
            return this._jsonString;
        }

        override public string ToString()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        override public bool Equals(object input)
        {
            // A non-Rule argument becomes null and so compares unequal.
            return this.Equals(input as Rule);
        }

        /// <summary>
        /// Returns true if Rule instances are equal
        /// </summary>
        /// <param name="input">Instance of Rule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Rule input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing: wrapped JSON is never checked against the Rule schema.
            yield break;
        }

    }

}
