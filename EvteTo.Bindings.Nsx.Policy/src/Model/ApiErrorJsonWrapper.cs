using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    ///  Details of an API that encountered an error during processing. Include http
    /// status code, error code, error message and a list of related errors.
    /// </summary>
    public class ApiErrorJsonWrapper : ApiError, IJsonWrapper, IEquatable<ApiError>
    {
        /* Non - static part */
        private readonly string _jsonString;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the ApiErrorJsonWrapper class.
        /// This constructor is to only used to wrap json string.
        /// </summary>
        public ApiErrorJsonWrapper(string jsonString) => _jsonString = jsonString;

        #endregion
        
        /// <summary>
        /// Hides the base list with new, so access through an ApiError reference still reaches the
        /// base property and does not throw.
        /// </summary>
        public new List<RelatedApiError> RelatedErrors { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        /// <summary>
        /// Any ApiError is compared by its JSON, so a wrapper can equal a regular ApiError whose
        /// ToJson output matches.
        /// </summary>
        public override bool Equals(object input) => Equals(input as ApiError);

        public bool Equals(ApiError input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(),  StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Wrapped JSON is never inspected, so there is nothing to validate.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
