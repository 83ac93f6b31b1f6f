namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Dynamic;
    using Newtonsoft.Json;

    /// <summary>
    /// Holds a raw JSON page unchanged instead of deserializing it, so it serializes back byte for
    /// byte and compares by text rather than by field.
    /// </summary>
    public class PageOfCertificateAuthorityJsonWrapper : PageOfCertificateAuthority, IJsonWrapper, IEquatable<PageOfCertificateAuthority>
    {
        private readonly string _jsonString;

        public PageOfCertificateAuthorityJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Elements with 'new', so access through this type always throws; access
        /// through a PageOfCertificateAuthority reference still reaches the base property.
        /// </summary>
        public new List<CertificateAuthority> Elements
        {
            get
            {
                // Property not used because the custom json object is not deserialized into its object representation
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Property not used because the custom json object is not deserialized into its object representation
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// Hides the base PageMetadata in the same way; a base-typed reference bypasses this
        /// throwing accessor.
        /// </summary>
        public new PageMetadata PageMetadata
        {
            get
            {
                // Property not used because the custom json object is not deserialized into its object representation
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Property not used because the custom json object is not deserialized into its object representation
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as given, which is what lets the serializer pass it
            // through untouched.
            return _jsonString;
        }

        /// <summary>
        /// Json string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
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
            return Equals(input as PageOfCertificateAuthority);
        }

        /// <summary>
        /// Returns true if PageOfCertificateAuthority instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfCertificateAuthority to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfCertificateAuthority input)
        {
            if (input == null)
                return false;

            // Compare of whole JSON texts, so differences in whitespace or key order make two
            // equal pages unequal.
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
        /// There are no parsed fields to check, so validation always yields nothing.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
