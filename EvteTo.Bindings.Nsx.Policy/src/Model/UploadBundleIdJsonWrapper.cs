using System;
using System.Collections.Generic;


namespace EvteTo.Bindings.Nsx.Policy.Model

{
    /// <summary>
    /// The JSON wrapper class used as the base class for the UploadBundleId interface model class.
    /// </summary>
    public class UploadBundleIdJsonWrapper : UploadBundleId, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<UploadBundleId>
    {
        /// <summary>
        /// All behaviour of the wrapper depends only on this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs the JSON wrapper for the UploadBundleId interface model class.
        /// </summary>
        /// <param name="jsonString">The Json string which need to be wrapped.</param>
        public UploadBundleIdJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets the object as String.
        /// </summary>
        public string BundleId
        {
            get
            {
                // Only direct calls on the wrapper type reach this throw.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Converts the wrapped JSON string to the Json string
        /// </summary>
        /// <returns>Returns the Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        /// <returns>Returns the Json string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if UploadBundleId objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UploadBundleId);
        }

        /// <summary>
        /// Returns true if UploadBundleId instances are equal
        /// </summary>
        /// <param name="input">UploadBundleId to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UploadBundleId input)
        {
            if (input == null)
                return false;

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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

    }
}
