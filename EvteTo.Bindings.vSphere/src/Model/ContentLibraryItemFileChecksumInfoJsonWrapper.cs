using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper used to simply wrap the json string into the object type.
    /// All properties except ToJson and GetJson will throw exception
    /// </summary>
    public class ContentLibraryItemFileChecksumInfoJsonWrapper : ContentLibraryItemFileChecksumInfo, Binding.OpenApi.Model.IJsonWrapper, IEquatable<ContentLibraryItemFileChecksumInfo>
    {
        /// <summary>
        /// The only state the wrapper uses; every model property throws NotSupportedException
        /// instead of reading it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create instance of <see cref="ContentLibraryItemFileChecksumInfoJsonWrapper"/> class
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public ContentLibraryItemFileChecksumInfoJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Algorithm used to calculate checksum.
        /// </summary>
        public override string Algorithm
        {
            // Any caller that reads fields throws on a
            // wrapper; use ToJson or GetJson instead.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Checksum using the algorithm specified by the algorithm property.
        /// </summary>
        public override string Checksum
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets the Json string presentation of the object.
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Get the wrapped Json string
        /// </summary>
        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Gets a value indicating whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        /// <param name="input">The <see cref="System.Object"/> to compare with this instance.</param>
        /// <returns>true if the specified <see cref="object"/> is equal to this instance; otherwise false</returns>
        public override bool Equals(object input) =>
            this.Equals(input as ContentLibraryItemFileChecksumInfo);

        /// <summary>
        /// Gets a value indicating whether the specified <see cref="ContentLibraryItemFileChecksumInfo"/> is equal to this instance.
        /// </summary>
        /// <param name="input">The <see cref="System.Object"/> to compare with this instance.</param>
        /// <returns>true if the specified <see cref="object"/> is equal to this instance; otherwise false</returns>
        public override bool Equals(ContentLibraryItemFileChecksumInfo input)
        {
            if (input == null)
                return false;

            // Compares raw text, so JSON with the same content but different spacing or key order
            // is not equal, and a plain model instance is compared through its indented ToJson
            // output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. </returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the wrapper will return no validation error
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never parsed, so validation cannot find anything.
            yield break;
        }
    }
}
