using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper object for CaBundleListResult allow to group CaBundleListResult operations with existing Json documents
    /// </summary>
    public class CaBundleListResultJsonWrapper : CaBundleListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<CaBundleListResult>
    {
        /// <summary>
        /// Holds the text exactly as given; it is the only state this wrapper uses for JSON output,
        /// equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Construct <see cref="CaBundleListResult"/> object wrapper around a given json string.
        /// </summary>
        /// <param name="jsonString">Json string to hold</param>
        public CaBundleListResultJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Not Implemented
        /// </summary>
        public new List<CaBundle> Results
        {
            // Hidden with "new", so a CaBundleListResult reference still reaches the base property
            // and does not throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the wrapped Json string
        /// </summary>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Get The Json Text
        /// </summary>
        public string GetJson() => _jsonString;

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return Equals(input as CaBundleListResult);
        }

        /// <inheritdoc/>
        public bool Equals(CaBundleListResult input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Returns no validation results
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The held text is never parsed, so nothing is checked here.
            yield break;
        }
    }
}
