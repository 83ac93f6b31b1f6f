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
    /// A wrapper class for the data on the ErrorResolverUserInputData object as a raw JSON string. This class is used when a value needs to be sent to/from the server as a raw JSON string (as opposed to properties on this object for each indivdial value on the original object).
    /// </summary>
    public class ErrorResolverUserInputDataJsonWrapper : ErrorResolverUserInputData, IJsonWrapper, IEquatable<ErrorResolverUserInputData>
    {
        /// <summary>
        /// The json string representation of the property.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// The constructor takes a JSON string representation of the attribute as a parameter.
        /// </summary>
        /// <param name="jsonString">JSON string representation of the attribute</param>
        public ErrorResolverUserInputDataJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public new DataTypeEnum DataType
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
        /// These properties hide, not override, the base ones: code holding the base type reaches
        /// the base fields without an exception, and only access through this wrapper type throws.
        /// </summary>
        public  string PropertyValue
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
        public  string PropertyName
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
            // Returning the stored string means the object is not serialized again, so the server
            // payload goes out exactly as received.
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
            return Equals(input as ErrorResolverUserInputData);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverUserInputData to be compared with</param>
        /// <returns>Boolean value to depict if input equals current object</returns>
        public bool Equals(ErrorResolverUserInputData input)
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
        /// Validates an instance of ErrorResolverUserInputData.
        /// </summary>
        /// <returns>List of validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
