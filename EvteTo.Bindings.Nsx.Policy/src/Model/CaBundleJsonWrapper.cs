using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper object for CaBundle allow to group CaBundle operations with existing Json documents
    /// </summary>
    public class CaBundleJsonWrapper : CaBundle, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<CaBundle>
    {
        /// <summary>
        /// Holds the text exactly as given; it is the only state this wrapper uses for JSON output,
        /// equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Construct <see cref="CaBundle"/> object wrapper around a given json string.
        /// </summary>
        /// <param name="jsonString">Json string to hold</param>
        public CaBundleJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Not Implemented
        /// </summary>
        public new List<X509Certificate> Certificates
        {
            // Hidden with "new": access through a CaBundle reference reaches the base virtual
            // property and does not throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Not Implemented
        /// </summary>
        public new string PemEncoded
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Not Implemented
        /// </summary>
        public new long? EarliestNotAfter
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Not Implemented
        /// </summary>
        public new List<long> NotAfterList
        {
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
            // Any CaBundle, typed or wrapped, is compared by its ToJson text.
            return Equals(input as CaBundle);
        }

        /// <inheritdoc/>
        public bool Equals(CaBundle input)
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
