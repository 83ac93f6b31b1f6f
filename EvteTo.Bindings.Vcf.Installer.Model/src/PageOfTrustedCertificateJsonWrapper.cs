using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// This class is used to wrap Json
    /// </summary>
    public class PageOfTrustedCertificateJsonWrapper : PageOfTrustedCertificate, IJsonWrapper, IEquatable<PageOfTrustedCertificate>
    {
        private readonly string _jsonString;
    
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public PageOfTrustedCertificateJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given; nothing here parses or checks it, and null is
            // not rejected.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Empty property. Not used
        /// </summary>
        public new List<EvteTo.Bindings.Vcf.Installer.Model.TrustedCertificate> Elements
        {
            // The property hides the base one with "new" rather than overriding it, so it throws
            // only through a reference typed as this wrapper; a PageOfTrustedCertificate reference
            // reaches the base property.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Empty property. Not used
        /// </summary>
        public new PageMetadata PageMetadata
        {
            // As with Elements, the hiding applies only to references typed as the wrapper, not to
            // PageOfTrustedCertificate references.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Get Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // This overrides the virtual ToJson, so even base-typed callers get the raw text, not
            // a fresh serialization.
            return _jsonString;
        }
        /// <summary>
        /// Json
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Property comparison of object. This is an object with single property being a Json string. Comparison is done between Json strings.
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>If Json string of both are same</returns>
        public override bool Equals(object input)
        {
            // A non-PageOfTrustedCertificate argument becomes null through "as" and so compares
            // unequal.
            return this.Equals(input as PageOfTrustedCertificate);
        }
        /// <summary>
        /// Property comparison of object. This is an object with single property being a Json string. Comparison is done between Json strings.
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>If Json string of both are same</returns>
        public bool Equals(PageOfTrustedCertificate input)
        {
            if (input == null)
            {
                return false;
            }
            // Another wrapper supplies its raw text and a plain page supplies its indented
            // serialization. The comparison is ordinal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Hash code of Json string
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // The hash is taken over the raw string.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Empty validator. As Json string is also wrapped in object, Validate() will be invoked when checking model validity.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yielding nothing means a wrapped page always counts as valid.
            yield break;
        }
    }
}
