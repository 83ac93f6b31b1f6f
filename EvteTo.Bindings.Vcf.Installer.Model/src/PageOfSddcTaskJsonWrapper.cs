using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Carries a raw JSON response string unchanged; the typed properties are hidden and throw when
    /// used through this type.
    /// </summary>
    public class PageOfSddcTaskJsonWrapper : PageOfSddcTask, IJsonWrapper, IEquatable<PageOfSddcTask>
    {
        /// <summary>
        /// The Json string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of PageOfSddcTaskJsonWrapper class.
        /// </summary>
		/// <param name="jsonString">The json string.</param>
        public PageOfSddcTaskJsonWrapper(string jsonString)
        {
            // Stored as given, with no parsing or checking, and it can be null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        public new List<SddcTask> Elements
        {
            get
            {
                // Declared with new, so this only hides the base member; access through a
                // PageOfSddcTask reference reaches the base getter and returns null.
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
            // Returns the original text as received, not a re-serialized form.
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
            return this.Equals(input as PageOfSddcTask);
        }

        /// <summary>
        /// Returns true if PageOfSddcTask instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfSddcTask to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PageOfSddcTask input)
        {
            if (input == null)
            {
                return false;
            }
            // Raw text compared, so equal data with different whitespace or key order is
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
