using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Class that wraps JSON string.
    /// It is being used if object is returned so JSON string is returned instead of actual instance
    /// </summary>
    public class TransportNodeStateListResultJsonWrapper : TransportNodeStateListResult, IJsonWrapper, IEquatable<TransportNodeStateListResult>
    {
        /// <summary>
        /// Kept unchanged and returned as is; the wrapper never parses it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Results, AdditionalProperties and the base fields stay unset; only the string is used.
        /// </summary>
        public TransportNodeStateListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Exception is thrown if accessed Results property, the wrapper object is only to be used as Json string wrapper
        /// </summary>
        public new List<TransportNodeState> Results
        {
            get
            {
                // This hides Results only when the static type is the wrapper; through a
                // TransportNodeStateListResult reference the base property is used, and it is
                // always null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Any instance of the base type can be compared, including another wrapper.
            return this.Equals(input as TransportNodeStateListResult);
        }

        /// <summary>
        /// Compares Json string, useful if object is returned so JSON string is returned
        /// </summary>
        /// <param name="input">Instance of TransportNodeStateListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStateListResult input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Noop - validation should be done on actual object, not wrapper
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Returns nothing, and does not run the base validation or the 1000-item check.
            yield break;
        }
    }
}
