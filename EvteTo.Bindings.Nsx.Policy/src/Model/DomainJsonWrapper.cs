namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Json wrapper of Domain
    /// </summary>
    public class DomainJsonWrapper : Domain, IJsonWrapper, IEquatable<Domain>
    {
        /// <summary>
        /// The raw JSON text replaces all parsed state; base properties stay at their defaults.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of Domain wrapper.
        /// </summary>
        /// <param name="jsonString"> Json data </param>
        public DomainJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representing the object</returns>
        public override String ToJson()
        {
            // The stored text is returned as given, including its original formatting.
            return _jsonString;
        }

        /// <summary>
        /// Return wrapped JSON string without JsonWrapper instance.
        /// </summary>
        /// <returns> JSON data </returns>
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
            // Comparison with any Domain goes through that object's JSON text.
            return Equals(input as Domain);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Domain input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain Domain serializes indented, so a wrapper holding compact JSON for the same
            // data compares unequal.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages for all properties in the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, including base rules, because no fields were parsed.
            yield break;
        }
        
    }
}
