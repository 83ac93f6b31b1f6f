using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Stands in for a SearchCriteria whose body is already JSON text. Key and Value throw, and
    /// only ToJson, GetJson, equality and hashing use the stored text.
    /// </summary>
    public class SearchCriteriaJsonWrapper : SearchCriteria , IJsonWrapper, IEquatable<SearchCriteria>
    {
        private readonly string _jsonString;
        
        public SearchCriteriaJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        public new SearchCriteria.KeyEnum Key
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
        /// Gets or Sets Value
        /// </summary>
        public new string Value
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
        
        /// <inheritdoc />
        public override string ToJson()
        {
          return _jsonString;
        }

        /// <inheritdoc />
        public string GetJson()
        {
          return _jsonString;
        }

        /// <summary>
        /// Override of Equals method
        /// </summary>
        public override bool Equals(object input)
        {
          return this.Equals(input as SearchCriteria);
        }

        /// <summary>
        /// Compares the wrapped Json string with the Json of the input, so that it can used for "contains" methods and "equals" methods.
        /// </summary>
        public new bool Equals(SearchCriteria input)
        {
          if (input == null)
            return false;

          // Compares text, without parsing, so two JSON strings with the same content but different
          // spacing or field order are not equal.
          return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code of the wrapped Json string.
        /// </summary>
        public override int GetHashCode()
        {
          return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
          yield break;
        }
    }
}
