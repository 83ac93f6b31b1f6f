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
    /// as an object of class ContentLibraryItemDownloadsessionFilePrepareRequest.
    /// The purpose of this object is to use Json String
    /// as an input for Operations
    /// </summary>
    public class ContentLibraryItemDownloadsessionFilePrepareRequestJsonWrapper : ContentLibraryItemDownloadsessionFilePrepareRequest, IJsonWrapper, IEquatable<ContentLibraryItemDownloadsessionFilePrepareRequest>
    {
        /// <summary>
        /// json string for wrapper
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the ContentLibraryItemDownloadsessionFilePrepareRequest class.
        /// </summary>
        public ContentLibraryItemDownloadsessionFilePrepareRequestJsonWrapper(string jsonString)
        {
            // The raw text is held unchanged and is what the operation sends in place of a
            // serialized FileName and EndpointType.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The name of the file to be downloaded. For LibraryItems of type OVF, file names cannot exceed the 249 character limit.
        /// </summary>
        public override string FileName
        {
            // Any typed access throws, so the wrapper is usable only where the request is consumed
            // through its JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Endpoint type for the download request. If not specified or if HTTP is given then the transfer URI in the response will point to the HTTP endpoint which will be hosted on the ESXi host or VC Inventory Service. If NFC is specified, then the transfer URI in the response will point to the NFC endpoint to be hosted on the ESXi host.
        /// </summary>
        public override string EndpointType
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
            // The JSON text is returned exactly as supplied, with no reformatting.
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
        /// Returns true if ContentLibraryItemDownloadsessionFilePrepareRequest instances are equal.
        /// Since this object wraps Json string, this method does string
        /// comparission.
        /// </summary>
        /// <param name="input">Instance of ContentLibraryItemDownloadsessionFilePrepareRequest to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ContentLibraryItemDownloadsessionFilePrepareRequest);
        }

        /// <summary>
        /// Returns true if ContentLibraryItemDownloadsessionFilePrepareRequest instances are equal.
        /// Since this object wraps Json string, this method does string
        /// comparission.
        /// </summary>
        /// <param name="input">Instance of ContentLibraryItemDownloadsessionFilePrepareRequest to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryItemDownloadsessionFilePrepareRequest input)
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
            yield break;
        }
    }
    #endregion
}
