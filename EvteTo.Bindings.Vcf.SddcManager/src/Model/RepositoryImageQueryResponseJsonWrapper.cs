#pragma warning disable 1591
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Holds a raw JSON response as given and serializes back to exactly that text. Every model
    /// property is hidden by a member that throws, so only ToJson, GetJson and equality are usable.
    /// </summary>
    public class RepositoryImageQueryResponseJsonWrapper : RepositoryImageQueryResponse, IJsonWrapper, IEquatable<RepositoryImageQueryResponse>
    {
        private readonly string _jsonString;

        public RepositoryImageQueryResponseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The "new" modifier only hides the base member: code holding this object as
        /// RepositoryImageQueryResponse still reaches the base property and gets no exception.
        /// </summary>
        public new List<ResourceError> Errors
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new QueryInfo QueryInfo
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new PageRepositoryImage Result
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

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
            return Equals(input as RepositoryImageQueryResponse);
        }

        /// <summary>
        /// Returns true if RepositoryImageQueryResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of RepositoryImageQueryResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RepositoryImageQueryResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality compares the stored text with the other object's ToJson output.
            // Whitespace or key order differences make two equivalent documents unequal.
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
            // Raw text is never checked, so validation always yields nothing.
            yield break;
        }
    }
}
