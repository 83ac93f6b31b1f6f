using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw IdsPolicy JSON text. The hidden Rules property throws, and the data is reachable
    /// only through ToJson and GetJson.
    /// </summary>
    public class IdsPolicyJsonWrapper : IdsPolicy, IJsonWrapper, IEquatable<IdsPolicy> 
    {
        private readonly string _jsonString;


        /// <summary>
        /// Constructor for creating object from json text
        /// </summary>
        /// <param name="jsonString">Json text</param>
        public IdsPolicyJsonWrapper(string jsonString)
           : base()
        {
            // Stored without parsing, so invalid or null JSON is not detected here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Rules
        /// </summary>
        public new List<IdsRule> Rules { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        /// <summary>
        /// Returns the wrapped Json string.
        /// </summary>
        /// <returns>Json format string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Gets the wrapped Json string.
        /// </summary>
        /// <returns>Json format string</returns>
        public string GetJson()
        {
            return _jsonString;
        }


        public override bool Equals(object input)
        {
            return this.Equals(input as IdsPolicy);
        }

        public bool Equals(IdsPolicy input)
        {
            if (input == null)
                return false;

            // Key order and whitespace count.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    } 
}
