#nullable enable
using System.Collections;
using System.Collections.Generic;

using System;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON text and stands in for a parsed result; the typed properties are not usable
    /// on it.
    /// </summary>
    public class ActionableResourceListResultJsonWrapper : ActionableResourceListResult, IJsonWrapper, IEquatable<ActionableResourceListResult>
    {
        private readonly string _jsonString;

        public ActionableResourceListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// List of actionable resources
        /// </summary>
        new public List<ActionableResource> Results 
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, so the output keeps the caller's formatting and may
        /// be null if null was passed in.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ActionableResourceListResult);
        }

        /// <summary>
        /// Returns true if ActionableResourceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ActionableResourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionableResourceListResult input)
        {
            if (input == null)
                return false;
            else
                return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
            // The wrapped text is never parsed, so nothing is checked.
            yield break;
        }

    }
}
