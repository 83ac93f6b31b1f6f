using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for an MpsOvfSpecListResult whose JSON text is carried unchanged; serialization
    /// returns the stored text rather than building it from properties.
    /// </summary>
    public class MpsOvfSpecListResultJsonWrapper : MpsOvfSpecListResult, IJsonWrapper, IEquatable<MpsOvfSpecListResult>
    {
        private readonly string _jsonString;

        public MpsOvfSpecListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results with a member that throws, so any read or write through this type
        /// fails instead of silently using an empty field.
        /// </summary>
        public List<MpsOvfSpec> Results { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns converted sdk object as json string.
        /// </summary>
        /// <returns>Json string representation.</returns>
        override public string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Getter method to retrieve saved json string.
        /// <returns>Json string representation.</returns>
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Checks equality by comparing properties.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns></returns>
        override public bool Equals(object input)
        {
            return Equals(input as MpsOvfSpecListResult);
        }

        /// <summary>
        /// Checks equality by comparing properties.
        /// </summary>
        /// <param name="input">MpsOvfSpecListResult object to be compared.</param>
        /// <returns></returns>
        public bool Equals(MpsOvfSpecListResult input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get hash code of given object.
        /// </summary>
        /// <returns>Hash code of object.</returns>
        override public int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns list of validation errors
        /// </summary>
        /// <returns>List of validation results</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated; the wrapped text is passed on as given.
            yield break;
        }
    }
}
