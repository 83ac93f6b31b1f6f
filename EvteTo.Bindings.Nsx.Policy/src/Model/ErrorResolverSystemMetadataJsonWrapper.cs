using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper class for the data on the ErrorResolverSystemMetadata object as a raw JSON string. This class is used when a value needs to be sent to/from the server as a raw JSON string (as opposed to properties on this object for each indivdial value on the original object).
    /// </summary>
    public class ErrorResolverSystemMetadataJsonWrapper : ErrorResolverSystemMetadata, IJsonWrapper, IEquatable<ErrorResolverSystemMetadata>
    {
        /// <summary>
        /// The json string representation of the property.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// The constructor takes a JSON string representation of the attribute as a parameter.
        /// </summary>
        /// <param name="jsonString">JSON string representation of the attribute</param>
        public ErrorResolverSystemMetadataJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given and is never parsed, so a null or malformed
            // value is only noticed when a caller uses the JSON or the hash code.
            _jsonString = jsonString;
        }
        /// <summary>
        /// This property is not declared on the base class shown here, so it only hides nothing and
        /// exists to throw; every access fails with NotSupportedException.
        /// </summary>
        public string Value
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

        /// <summary>
        /// Returns the JSON string representation of the attribute
        /// </summary>
        /// <returns>JSON string representation of the attribute</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string representation of the attribute
        /// </summary>
        /// <returns>JSON string representation of the attribute</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared with</param>
        /// <returns>Boolean value to depict if input equals current object</returns>
        public override bool Equals(Object input)
        {
            return Equals(input as ErrorResolverSystemMetadata);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverSystemMetadata to be compared with</param>
        /// <returns>Boolean value to depict if input equals current object</returns>
        public bool Equals(ErrorResolverSystemMetadata input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets HashCode of the current object
        /// </summary>
        /// <returns>HashCode integer value of the current object</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates an instance of ErrorResolverSystemMetadata.
        /// </summary>
        /// <returns>List of validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is passed through unchanged, so no validation is done here.
            yield break;
        }
    }
}
