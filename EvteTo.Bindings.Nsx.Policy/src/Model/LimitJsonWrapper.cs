using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a Limit as its raw JSON text, which is returned unchanged by ToJson and GetJson.
    /// </summary>
    public class LimitJsonWrapper : Limit, IJsonWrapper, IEquatable<Limit>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without checks.
        /// </summary>
        public LimitJsonWrapper(string jsonString) => _jsonString = jsonString;
    
        /// <summary>
        /// Reading or writing Quota always throws. Only the raw text is available.
        /// </summary>
        public Quota Quota
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>Returns the JSON string</returns>
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as Limit);

        /// <summary>
        /// Returns true if Limit instances are equal
        /// </summary>
        /// <param name="input">Instance of Limit to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Limit input)
        {
            if (input == null)
                return false;

            // A typed Limit matches only if its indented serialization is the same text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw JSON is not checked, so this always yields no results.
            yield break;;
        }
    }
}
