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
    /// Wraps a raw JSON string in place of typed members. Typed properties throw, so the payload is
    /// available only through ToJson, GetJson or ToString.
    /// </summary>
    public class ContentLibraryItemUpdatesessionFileInfoJsonWrapper : ContentLibraryItemUpdatesessionFileInfo, IJsonWrapper, IEquatable<ContentLibraryItemUpdatesessionFileInfo>
    {
        #region constructors
        private readonly string _jsonString;
        public ContentLibraryItemUpdatesessionFileInfoJsonWrapper(string jsonString)
        {
            // The text is kept as given without parsing or null checks.
            _jsonString = jsonString;
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// Destination transfer endpoint provides URI and SSL certificate as needed to POST File content over HTTPS protocol. Present only when Content.LibraryItem.UpdateSession.File.SourceType.PUSH transfers are used. 
        /// </summary>
        public override ContentLibraryItemTransferEndpoint UploadEndpoint
        {
            get {
                // Both accessors throw so that a wrapped instance can never be read or filled as
                // if it were a typed model.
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
        /// Flag to indicate if the uploaded file contents must be kept in the storage, or they can be removed after validation.  Can only be set for Content.LibraryItem.UpdateSession.File.SourceType.PUSH files.
        /// </summary>
        public override bool? KeepInStorage
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                              }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Source transfer endpoint provides URI and SSL certificate as needed to pull File content over HTTPS protocol. Present only when Content.LibraryItem.UpdateSession.File.SourceType.PULL transfers are used.
        /// </summary>
        public override ContentLibraryItemTransferEndpoint SourceEndpoint
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                              }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Size of the File object. Populated only after File is transferred.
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
        /// Total number of bytes uploaded or transferred.
        /// </summary>
        public override long BytesTransferred
        {
            get {
                // This overrides a non-nullable long, but reading it still throws rather than
                // returning zero.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                              }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Error message when transfer or validation fails.
        /// </summary>
        public override VapiStdLocalizableMessage ErrorMessage
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                              }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// File transfer status.
        /// </summary>
        public override string Status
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
            // Returns the original text verbatim instead of re-serializing it, so formatting and
            // member order are preserved.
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
            return this.Equals(input as ContentLibraryItemUpdatesessionFileInfo);
        }
        /// <summary>
        /// Returns true if <see cref="ContentLibraryItemUpdatesessionFileInfo" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="ContentLibraryItemUpdatesessionFileInfo" /> to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryItemUpdatesessionFileInfo input)
        {
            if (input == null)
                return false;

            // A typed model's indented output equals this only when the text matches character
            // for character.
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
            // The wrapped JSON is not examined, so this always yields nothing.
            yield break;
        }
        #endregion Methods
    }
}
