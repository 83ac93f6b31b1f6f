/*
 * Carries a JSON text in place of a parsed SearchResponse: ToJson and GetJson return the
 * constructor's string unchanged, the hidden Results throws on any access, and equality and
 * hashing compare that text by ordinal string match.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class SearchResponseJsonWrapper : SearchResponse, IJsonWrapper, IEquatable<SearchResponse>
    {
        private readonly string _jsonString;
        public SearchResponseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Only code typed as the wrapper reaches these throwing accessors; through a
        /// SearchResponse reference the base Results is used instead, which nothing in the wrapper
        /// sets.
        /// </summary>
        public new List<dynamic> Results { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as SearchResponse);
        }

        public bool Equals(SearchResponse input)
        {
            if (input == null)
                return false;
            // For a plain SearchResponse that is indented text without Results.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0; otherwise equal strings give equal hashes, as Equals
            // requires.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
