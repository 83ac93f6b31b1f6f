namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Net.Http;
    using global::System.Net.Http.Headers;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// ImageReferenceJsonWrapper is a wrapper to Json string.
    /// </summary>
    public class ImageReferenceJsonWrapper : ImageReference, IJsonWrapper, global::System.IEquatable<ImageReference>
    {
        #region Public methods

        /// <summary>
        /// Construts the object.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped by this object.</param>
        public ImageReferenceJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given and is never parsed, so malformed JSON is only
            // noticed by whoever reads ToJson later.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The 'Id' property is used to identify the existing image.
        /// </summary>
        public string Id
        {
            // These members hide the base ones rather than override them, so the throw only fires
            // when the object is typed as the wrapper; through an ImageReference reference the
            // base members run.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Name of the Image.
        /// </summary>
        public string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion

        #region Base methods
        /// <summary>
        /// Returning the wrapped text unchanged lets raw JSON pass through any code path that
        /// serializes a model via ToJson.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns tha Json string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if ImageReference instances are equal
        /// </summary>
        /// <param name="input">Instance of ImageReference to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ImageReference);
        }

        /// <summary>
        /// Returns true if ImageReference instances are equal when comparing the string representation
        /// </summary>
        /// <param name="input">Instance of ImageReferenceJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImageReference input)
        {
            if (input == null)
                return false;

            // Equality compares the wrapped text with the other object's JSON, so whitespace or
            // key order differences make two equivalent payloads unequal.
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
            // Wrapped JSON is never inspected, so it always passes validation.
            yield break;
        }
        #endregion

        /// <summary>
        /// Json string wrapped by this object
        /// </summary>
        private readonly string _jsonString;
    }
}
