using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a preformed JSON string for a binding list page, and ToJson returns it verbatim.
    /// </summary>
    public class SessionTimerProfileBindingListResultJsonWrapper : SessionTimerProfileBindingListResult, IJsonWrapper, IEquatable<SessionTimerProfileBindingListResult>
    {
        private readonly string _jsonString;

        public SessionTimerProfileBindingListResultJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base Results property. Callers that reach the object as
        /// SessionTimerProfileBindingListResult see the inherited field, which stays null.
        /// </summary>
        public new List<SessionTimerProfileBindingMap> Results
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value for the equality check.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SessionTimerProfileBindingListResult);
        }

        /// <summary>
        /// Returns true if SessionTimerProfileBindingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SessionTimerProfileBindingListResult to be compared.</param>
        /// <returns>Boolean value for the equality check.</returns>
        public bool Equals(SessionTimerProfileBindingListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // It is not a structural comparison, so a difference in formatting alone makes two
            // pages unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Checks whether current instance is valid.
        /// Child can have its own implementation to add more validations or can overwrite this to remove some of the validations.
        /// </summary>
        /// <returns>List of IValidationResult (containing error messages and referenced member names).</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This replaces the base validation entirely, so ListResult checks never run for a
            // wrapper.
            yield break;
        }
    }
}
