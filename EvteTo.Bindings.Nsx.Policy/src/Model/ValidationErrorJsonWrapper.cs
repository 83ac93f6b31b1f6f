using System;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper class for ValidationError. Takes serialized json string as input argument.
    /// This is mainly used for exception handling where any unknown keys need to be preserved and returned to client.
    /// All the properties in this class will throw NotSupportedException.
    /// </summary>
    public class ValidationErrorJsonWrapper : ValidationError, IJsonWrapper, IEquatable<ValidationError>
    {
        private readonly string _jsonString;

        #region Constructors
        /// <summary>
        /// Default constructor that takes serialized json output as parameter
        /// </summary>
        /// <param name="jsonString">serialized json string</param>
        public ValidationErrorJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given and is never parsed. Unknown keys therefore
            // survive, and ToJson and GetJson return the same string unchanged.
            _jsonString = jsonString;
        }
        #endregion Constructors



        #region Properties

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        public String ErrorMessage
        {
            get
            {
                // Every accessor throws, so callers must read the content through ToJson or
                // GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets DiscoveredNodeId
        /// </summary>
        public String DiscoveredNodeId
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

        #endregion Properties


        #region Public Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string of the underlying json
        /// </summary>
        /// <returns>String</returns>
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
            // Input that is not a ValidationError becomes null here and so compares unequal.
            return this.Equals(input as ValidationError);
        }

        /// <summary>
        /// Returns true if ValidationError instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ValidationError input)
        {
            if (input == null)
                return false;

            // Two wrappers holding the same JSON in different case count as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes only from the stored text and not from any deserialized field.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no validation results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is passed back to the client as is, so it yields no validation
            // results.
            yield break;
        }
        #endregion Public Methods
    }

}
