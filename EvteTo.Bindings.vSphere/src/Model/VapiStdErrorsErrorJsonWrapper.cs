using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591, CS0108

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON text unchanged, so the typed properties are not backed by any data and throw
    /// when read or written.
    /// </summary>
    public class VapiStdErrorsErrorJsonWrapper : VapiStdErrorsError, IJsonWrapper, IEquatable<VapiStdErrorsError>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The text is neither parsed nor checked; a null string is accepted here.
        /// </summary>
        public VapiStdErrorsErrorJsonWrapper( string jsonString) => _jsonString = jsonString;
        public override List<VapiStdLocalizableMessage> Messages { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override object Data { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string ErrorType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, without indentation, so it may not match
            // the base ToJson layout.
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return this.Equals(input as VapiStdErrorsError);
        }

        /// <summary>
        /// Returns true if VapiStdErrorsError instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdErrorsError to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiStdErrorsError input)
        {
            if (input == null)
                return false;

            // Equality compares the stored text with the other instance's ToJson. For example,
            // "{\"a\":1}" equals "{\"A\":1}", and the same content with different whitespace is
            // unequal.
            return string.Compare(_jsonString,
                        input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validates the model properties and returns validation failures if any.
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
