using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a wrapper for Schema EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookStringParameter used to pass Json string where unmarshalling is needed later
    /// at higher layer. This should occur behind the facade and should not be used by customer code directly.
    /// </summary>
    public class OdsRunbookStringParameterJsonWrapper : OdsRunbookStringParameter, IJsonWrapper, IEquatable<OdsRunbookStringParameter>
    {
        #region Class Instance Data

        /// <summary>
        /// Holds the raw JSON exactly as received; no members of the base type are ever filled.
        /// </summary>
        private readonly string _jsonString;

        #endregion // Class Instance Data

        #region Constructors

        /// <summary>
        /// Use an instance of this interface as a wrapper object between the facade and higher layer. Here the intent is to
        /// avoid unmarshalling data 2 times - once in facade and again in higher layers.
        /// </summary>
        /// <param name="jsonString">Json string to unmarshall into needed object at higher layers</param>
        public OdsRunbookStringParameterJsonWrapper(string jsonString)
        {
            // No null check is made.
            _jsonString = jsonString;
        }

        #endregion // Constructors

        #region Methods

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An input that is not an OdsRunbookStringParameter becomes null and so compares
            // unequal.
            return this.Equals(input as OdsRunbookStringParameter);
        }

        /// <summary>
        /// Returns true if OdsRunbookStringParameter instances are equal.
        /// </summary>
        /// <param name="input">Instance of OdsRunbookStringParameter to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookStringParameter input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the OdsRunbookStringParameter instance
        /// </summary>
        /// <returns>Validation result for OdsRunbookStringParameter</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base checks are skipped on purpose, since the wrapped text is never parsed into
            // properties.
            yield break;
        }

        #endregion // Methods

    }
}
