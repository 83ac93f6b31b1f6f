using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonConverter = Newtonsoft.Json.JsonConverter;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a VpcStatusAdditionalDetails whose JSON text is kept as given. Serialization,
    /// equality and hashing all go through that text, and reading or writing its properties throws.
    /// </summary>
    public class VpcStatusAdditionalDetailsJsonWrapper : VpcStatusAdditionalDetails, IJsonWrapper, IEquatable<VpcStatusAdditionalDetails>
    {
        /// <summary>
        /// The string is stored as passed, with no parsing or check.
        /// </summary>
        public VpcStatusAdditionalDetailsJsonWrapper(string jsonString) => _jsonString = jsonString;
        /// <summary>
        /// These members have no override or new modifier, so a caller holding the base type does
        /// not reach these throwing accessors.
        /// </summary>
        public long? Code
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public List<string> Message
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public string Description
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        private readonly string _jsonString;
        public override string ToJson()
        {
            return _jsonString;
        }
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
            // Comparing with any other type gives false, because the cast yields null.
            return Equals(input as VpcStatusAdditionalDetails);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcStatusAdditionalDetails input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Raw text is never validated, so this always reports no errors.
            yield break;
        }
    }
}
