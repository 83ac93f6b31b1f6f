/*
 * Carries a prebuilt JSON string in place of a populated ApiRequestBody, so serialization returns
 * that string unchanged. Equality and hashing rest on the stored text alone, and validation
 * reports no results.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    ///  API request body.
    /// </summary>
    public class ApiRequestBodyJsonWrapper : ApiRequestBody, IJsonWrapper, IEquatable<ApiRequestBody>
    {
        /* Non - static part */
        private readonly string _jsonString;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the ApiRequestBodyJsonWrapper class.
        /// This constructor is to only used to wrap json string.
        /// </summary>
        public ApiRequestBodyJsonWrapper(string jsonString) => _jsonString = jsonString;

        #endregion
        
        /// <summary>
        /// Hides rather than overrides the base property, so it throws only when reached through a
        /// reference typed as this wrapper; an ApiRequestBody reference reaches the base property.
        /// </summary>
        public new string ResourcePointer { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as ApiRequestBody);

        public bool Equals(ApiRequestBody input)
        {
            if (input == null)
                return false;
            // Ordinal match against the other object's ToJson, so whitespace counts: a plain
            // ApiRequestBody serializes indented and matches only identically formatted text.
            return string.Compare(_jsonString, input.ToJson(),  StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// A null string hashes to 0.
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
