using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    #region JSON Wrapper
    /// <summary>
    /// Wrapper class around Json String to which makes it available
    /// as an object of class ContentLibraryItemDownloadSessionModel.
    /// The purpose of this object is to use Json String
    /// as an input for Operations
    /// </summary>
    public class ContentLibraryItemDownloadSessionModelJsonWrapper : ContentLibraryItemDownloadSessionModel, IJsonWrapper, IEquatable<ContentLibraryItemDownloadSessionModel>
    {
        /// <summary>
        /// json string for wrapper
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the ContentLibraryItemDownloadSessionModel class.
        /// </summary>
        public ContentLibraryItemDownloadSessionModelJsonWrapper(string jsonString)
        {
            // The string is stored as given and never parsed or checked here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public override string Id
        {
            // Every property accessor throws, so any code that reads or writes typed fields must
            // never receive a wrapper instance; only ToJson, GetJson and ToString carry the data.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The Library Item content version upon which this session operates. The session will be aborted if the version has changed. This attribute will be set by OVF publish source to be content version of the Library Item. Callers should use setVersion to set the value. This attribute will be invalid one if it\'s value is zero.
        /// </summary>
        public override string LibraryItemContentVersion
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Time of expiration of this session. The value is present only if the session is in a terminal state (PREPARED, ERROR, CANCELED). Expired session will be deleted by the system automatically.
        /// </summary>
        public override DateTime? ExpirationTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Identifier of the Library Item for which the download session is created. This attribute was added in vSphere API 6.7.2.
        /// </summary>
        public override string LibraryItemId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Indicates the progress reported by the client performing file download.
        /// </summary>
        public override long? ClientProgress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Error message describing the errors if any encountered when either creating the download session or while transferring the Library Item content. This attribute will be non-null if state is ERROR.
        /// </summary>
        public override VapiStdLocalizableMessage ErrorMessage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Current state of session.
        /// </summary>
        public override string State
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object as JSON.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the caller's text unchanged, so formatting and field order are whatever the
            // caller supplied, unlike the base class which reserializes with indentation.
            return _jsonString;
        }

        /// <summary>
        /// Gets the actual json string that needs to be transmitted to server
        /// </summary>
        /// <returns>Json String</returns>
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
        /// Returns true if ContentLibraryItemDownloadSessionModel instances are equal.
        /// Since this object wraps Json string, this method does string
        /// comparission.
        /// </summary>
        /// <param name="input">Instance of ContentLibraryItemDownloadSessionModel to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-model argument becomes null through the cast and so compares as not equal.
            return Equals(input as ContentLibraryItemDownloadSessionModel);
        }

        /// <summary>
        /// Returns true if ContentLibraryItemDownloadSessionModel instances are equal.
        /// Since this object wraps Json string, this method does string
        /// comparission.
        /// </summary>
        /// <param name="input">Instance of ContentLibraryItemDownloadSessionModel to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryItemDownloadSessionModel input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the has code.
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated because the typed properties cannot be read.
            yield break;
        }
    }
    #endregion
}
