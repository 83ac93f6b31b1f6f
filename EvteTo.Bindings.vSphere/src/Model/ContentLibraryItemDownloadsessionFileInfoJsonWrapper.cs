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
    /// as an object of class ContentLibraryItemDownloadsessionFileInfo.
    /// The purpose of this object is to use Json String
    /// as an input for Operations
    /// </summary>
    public class ContentLibraryItemDownloadsessionFileInfoJsonWrapper : ContentLibraryItemDownloadsessionFileInfo, IJsonWrapper, IEquatable<ContentLibraryItemDownloadsessionFileInfo>
    {
        /// <summary>
        /// json string for wrapper
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the ContentLibraryItemDownloadsessionFileInfo class.
        /// </summary>
        public ContentLibraryItemDownloadsessionFileInfoJsonWrapper(string jsonString)
        {
            // The text is kept verbatim and never parsed, so invalid JSON is only detected
            // downstream.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ChecksumInfo
        /// </summary>
        public override ContentLibraryItemFileChecksumInfo ChecksumInfo
        {
            // The typed members throw on any access, so serializers or callers that read
            // properties must use ToJson or GetJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// State of the download. Only PREPARED and ERROR states are valid ones for end -users. A download file for which endpoint information is already found by the user has status PREPARED. Files that are not yet prepared are in the UNPREPARED state. Other invalid states include INPROGRESS and COMPLETE which are internally used. Downloading a file in any states other than PREPARED will result in error.
        /// </summary>
        public override string Status
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Size of the file in bytes. Should be set by the prepare call if not specified earlier.
        /// </summary>
        public override long? Size
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Name of the file to be downloaded. For LibraryItems of type OVF, file names cannot exceed the 249 character limit.
        /// </summary>
        public override string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Aggregate byte count of data received as well as data skipped. Skipped files are the ones finished before resuming download after failure. The progress of download at file level can be obtained by dividing bytesTransferred by size attributes.
        /// </summary>
        public override long BytesTransferred
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Error message describing the errors if any encountered when either preparing the file for download or while transferring the file content. This attribute is non-null only if status is ERROR.
        /// </summary>
        public override VapiStdLocalizableMessage ErrorMessage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The download transfer endpoint. This information is only available when the transfer endpoint is requested for via the api_call::ContentLibraryItemDownloadsessionFile#prepare(java.lang.String, com.evteto.content.library.item_api.DownloadsessionFile.PrepareRequest) method.
        /// </summary>
        public override ContentLibraryItemTransferEndpoint DownloadEndpoint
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
            // Overrides the base serialization, so the supplied text is sent as-is, and extension
            // data and indentation play no part.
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
        /// Returns true if ContentLibraryItemDownloadsessionFileInfo instances are equal.
        /// Since this object wraps Json string, this method does string
        /// comparission.
        /// </summary>
        /// <param name="input">Instance of ContentLibraryItemDownloadsessionFileInfo to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments that are not file-info models cast to null and compare as not equal.
            return Equals(input as ContentLibraryItemDownloadsessionFileInfo);
        }

        /// <summary>
        /// Returns true if ContentLibraryItemDownloadsessionFileInfo instances are equal.
        /// Since this object wraps Json string, this method does string
        /// comparission.
        /// </summary>
        /// <param name="input">Instance of ContentLibraryItemDownloadsessionFileInfo to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryItemDownloadsessionFileInfo input)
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
            // There are no readable fields to check, so validation always succeeds.
            yield break;
        }
    }
    #endregion
}
