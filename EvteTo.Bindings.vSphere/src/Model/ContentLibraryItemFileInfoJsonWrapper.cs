using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper used to simply wrap the json string into the object type.
    /// All properties except ToJson and GetJson will throw exception
    /// </summary>
    public class ContentLibraryItemFileInfoJsonWrapper : ContentLibraryItemFileInfo, Binding.OpenApi.Model.IJsonWrapper, IEquatable<ContentLibraryItemFileInfo>
    {
        /// <summary>
        /// The whole state of the wrapper; the inherited model properties are never backed by it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create instance of <see cref="ContentLibraryItemFileInfoJsonWrapper"/> class
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public ContentLibraryItemFileInfoJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Version of the file.
        /// </summary>
        public override string Version
        {
            // Every model property getter and setter throws, so the base-class
            // field-by-field Equals would fail on a wrapper; Equals is overridden.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the checksum information of the file.
        /// </summary>
        public override ContentLibraryItemFileChecksumInfo ChecksumInfo
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Endpoint from which the file can be downloaded.
        /// </summary>
        public override string FileDownloadEndpoint
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the size of the file in bytes.
        /// </summary>
        public override long Size
        {
            // Even value-type properties throw rather than returning a default, so no field can be
            // read by mistake.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Name of the file.
        /// </summary>
        public override string Name
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns if the file is cached by the server
        /// </summary>
        public override bool Cached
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
            this.Equals(input as ContentLibraryItemFileInfo);

        /// <summary>
        /// Gets a value indicating whether the specified <see cref="ContentLibraryItemFileInfo"/> is equal to this instance.
        /// </summary>
        /// <param name="input">The <see cref="System.Object"/> to compare with this instance.</param>
        /// <returns>true if the specified <see cref="object"/> is equal to this instance; otherwise false</returns>
        public override bool Equals(ContentLibraryItemFileInfo input)
        {
            if (input == null)
                return false;

            // Plain text comparison: reordered keys or different whitespace make two equal
            // documents unequal.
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
            // Nothing is checked because the JSON is never parsed.
            yield break;
        }
    }
}
