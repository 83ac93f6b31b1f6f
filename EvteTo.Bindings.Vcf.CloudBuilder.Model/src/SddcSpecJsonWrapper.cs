using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wraps the JSON text of an SddcSpec so it is sent as given.
    /// </summary>
    public class SddcSpecJsonWrapper : SddcSpec, IJsonWrapper, IEquatable<SddcSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcSpecJsonWrapper" /> class over a JSON string.
        /// </summary>
        /// <param name="jsonString">JSON text of an SddcSpec</param>
        public SddcSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        public override string ToJson() { return _jsonString; }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        public string GetJson() { return _jsonString; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as SddcSpec);
        }

        /// <summary>
        /// Returns true if the JSON of both instances is equal
        /// </summary>
        public bool Equals(SddcSpec input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped JSON is not validated
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
