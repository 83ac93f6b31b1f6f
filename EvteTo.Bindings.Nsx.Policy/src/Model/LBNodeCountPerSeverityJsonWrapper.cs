using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using System.Net.Http.Headers;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a JSON payload for LBNodeCountPerSeverity unchanged, and its properties throw so
    /// that no code reads them instead of the raw text.
    /// </summary>
    public class LBNodeCountPerSeverityJsonWrapper : LBNodeCountPerSeverity, IJsonWrapper, IEquatable<LBNodeCountPerSeverity>
    {
        private readonly string _jsonString;

        /// <summary>
        /// This property should NOT be used in this wrapper
        /// </summary>
        public new SeverityEnum? Severity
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

        public LBNodeCountPerSeverityJsonWrapper(string jsonString)
        {
            // The string is stored without any check, so null or JSON that is not valid is only
            // found later, in GetHashCode or by the code that reads ToJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property should NOT be used in this wrapper
        /// </summary>
        public new long? NodeCount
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
        /// Returns the JSON representation of the model
        /// </summary>
        public override String ToJson()
        {
            // The stored string is returned as is, with the base formatting and ShouldSerialize
            // rules bypassed.
            return _jsonString;
        }

        /// <summary>
        /// Gets the raw Json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBNodeCountPerSeverity);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public bool Equals(LBNodeCountPerSeverity input)
        {
            if (input == null)
            {
                return false;
            }
            // When the input is a plain model, its indented ToJson output must match the wrapped
            // text character for character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
      
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

}
