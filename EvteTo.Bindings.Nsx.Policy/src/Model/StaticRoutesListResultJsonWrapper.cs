using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON text as given. The typed properties throw instead of parsing that text.
    /// </summary>
    public class StaticRoutesListResultJsonWrapper : StaticRoutesListResult, Binding.OpenApi.Model.IJsonWrapper, IEquatable<StaticRoutesListResult>
    {
        private readonly string _jsonString;

        public StaticRoutesListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }  
        
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new System.Collections.Generic.List<StaticRoutes> Results
        {
            get
            {
                // The property is hidden with new, so access through a StaticRoutesListResult
                // reference reaches the base property and does not throw.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON String presentation of the object
        /// </summary>
        /// <returns>JSON String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text exactly as it was passed in, with no formatting applied.
            return _jsonString;
        }

        /// <summary>
        /// From IJsonWrapper interface.
        /// Returns the JSON String presentation of the object
        /// </summary>
        /// <returns>JSON String presentation of the object</returns>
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
            return this.Equals(input as StaticRoutesListResult);
        }

        /// <summary>
        /// Returns true if StaticRoutesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticRoutesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(StaticRoutesListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Any difference in whitespace, key order or indentation makes the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text alone, so it is only as stable as the string that
            // was passed in.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is never checked, so no validation result is ever produced.
            yield break;
        }
    }
}
