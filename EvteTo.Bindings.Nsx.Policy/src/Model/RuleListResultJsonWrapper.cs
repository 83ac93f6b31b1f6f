namespace EvteTo.Bindings.Nsx.Policy.Model {

    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;





    /// <summary>
    /// List of rule results
    /// </summary>

    public class RuleListResultJsonWrapper : RuleListResult, IJsonWrapper, IEquatable<RuleListResult> 
    {
 
        /// <summary>
        /// RuleListResult whose content is an already-serialized JSON string returned unchanged.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Results
        /// </summary>
        new public List<Rule> Results
        {
            // The new modifier hides the base property, so the throw happens only through a
            // RuleListResultJsonWrapper reference; through a RuleListResult reference the base
            // Results is used.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Construct new RuleListResultJsonWrapper instance with already serialized json string
        /// internal use only, not recommended to use in the application
        /// </summary>
        public RuleListResultJsonWrapper(string jsonString)
        {
            // Stored without checks.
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

        public string GetJson()
        {
            return this._jsonString;
        }

        override public bool Equals(object input)
        {
            // Routes through the hiding Equals, which compares JSON text rather than Results.
            return this.Equals(input as RuleListResult);
        }

        /// <summary>
        /// Returns true if RuleListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(RuleListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // an ordinary RuleListResult gives indented output, so formatting differences make
            // it unequal.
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
            // No validation of the wrapped JSON; the base checks are skipped too.
            yield break;
        }

    }
}
