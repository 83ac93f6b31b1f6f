using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Runtime.CompilerServices;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries a raw JSON string in place of typed members. Every typed property throws, so callers
    /// must read the payload through ToJson or GetJson.
    /// </summary>
    public class ContentLibraryItemUpdatesessionFileAddSpecJsonWrapper : ContentLibraryItemUpdatesessionFileAddSpec, IJsonWrapper, IEquatable<ContentLibraryItemUpdatesessionFileAddSpec>
    {
        #region constructors
        private readonly string _jsonString;
        public ContentLibraryItemUpdatesessionFileAddSpecJsonWrapper(string jsonString)
        {
            // The string is stored as given without parsing, so malformed or null JSON is accepted
            // here.
            _jsonString = jsonString;
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// Source transfer endpoint provides URI and SSL certificate as needed to pull File content over HTTPS protocol.
        /// </summary>
        public override ContentLibraryItemTransferEndpoint SourceEndpoint
        {
            get {
                // Throwing on both get and set stops code that expects a populated model from
                // silently reading default values.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                              }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Checksum information to be used to validate the integrity of the file.
        /// </summary>
        public override ContentLibraryItemFileChecksumInfo ChecksumInfo
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                              }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Name of the File being added to the library item.
        /// </summary>
        public override string Name
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                              }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Specifies how the bits for the file will be obtained.
        /// </summary>
        public override string SourceType
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                              }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Size of the File object.  This value should not be set for files of SourceType set to Content.LibraryItem.UpdateSession.File.SourceType.PULL as the sizes will be discovered automatically after upload.
        /// </summary>
        public override long? Size
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                              }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, not re-serialized, so its formatting and member
            // order are exactly those given to the constructor.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return this.Equals(input as ContentLibraryItemUpdatesessionFileAddSpec);
        }
        /// <summary>
        /// Returns true if <see cref="ContentLibraryItemUpdatesessionFileAddSpec" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="ContentLibraryItemUpdatesessionFileAddSpec" /> to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryItemUpdatesessionFileAddSpec input)
        {
            if (input == null)
                return false;

            // Compares the raw text against the other object's ToJson. A plain model produces
            // indented JSON, so it matches only if the wrapped text has the same layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Validate an instance
        /// </summary>
        /// <remarks>
        /// Runs additional validation on the instance of the mode class. Checks the following validations which cannot be done via serialization/deserialization.
        /// 1) Check ReadOnly attribute
        /// 2) Check pattern for string
        /// 3) Max, min value for number/integer and also max item and max length for collection and string.
        /// </remarks>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The JSON is never inspected, so this always yields nothing.
            yield break;
        }
        #endregion Methods
    }
}
