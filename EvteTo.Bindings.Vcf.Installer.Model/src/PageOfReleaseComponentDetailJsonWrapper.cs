using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Carries a raw JSON response string unchanged instead of parsed fields; the typed properties
    /// are hidden and throw when used through this type.
    /// </summary>
    public class PageOfReleaseComponentDetailJsonWrapper : PageOfReleaseComponentDetail, IJsonWrapper, IEquatable<PageOfReleaseComponentDetail>
    {
        /// <summary>
        /// The Json string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of PageOfReleaseComponentDetailJsonWrapper class.
        /// </summary>
		/// <param name="jsonString">The json string.</param>
        public PageOfReleaseComponentDetailJsonWrapper(string jsonString)
        {
            // Stored as given, with no parsing or checking, and it can be null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        public new List<ReleaseComponentDetail> Elements
        {
            get
            {
                // Declared with new, so this only hides the base member; code holding the base
                // type still reaches the base getter and gets null, not this exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        public new PageMetadata PageMetadata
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
        /// To get the JSON String
        /// </summary>
        /// <returns></returns>
        public override string ToJson() 
        {
            // Returns the original text byte for byte, so formatting and field order of the
            // response are preserved rather than re-serialized.
            return _jsonString;
        }

        /// <summary>
        /// To get the JSON string.
        /// </summary>
        /// <returns></returns>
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
            return this.Equals(input as PageOfReleaseComponentDetail);
        }

        /// <summary>
        /// Returns true if PageOfReleaseComponentDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfReleaseComponentDetail to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PageOfReleaseComponentDetail input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw JSON text, so equal data with different whitespace or key order is
            // unequal.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
