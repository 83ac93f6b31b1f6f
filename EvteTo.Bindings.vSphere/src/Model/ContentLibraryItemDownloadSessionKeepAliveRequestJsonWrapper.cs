using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries raw JSON text unchanged. The typed Progress property throws on this type.
    /// </summary>
    public class ContentLibraryItemDownloadSessionKeepAliveRequestJsonWrapper : ContentLibraryItemDownloadSessionKeepAliveRequest, IJsonWrapper, IEquatable<ContentLibraryItemDownloadSessionKeepAliveRequest>
    {
        private readonly string _jsonString;


        public ContentLibraryItemDownloadSessionKeepAliveRequestJsonWrapper(string jsonString)
        {
            // The text is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so the base Equals and GetHashCode, which read Progress,
        /// would fail on a wrapper; both are overridden.
        /// </summary>
        public override long? Progress
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public override string ToJson()
        {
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
            // Another instance is compared through its ToJson output.
            return this.Equals(input as ContentLibraryItemDownloadSessionKeepAliveRequest);
        }

        /// <summary>
        /// Returns true if ContentLibraryItemDownloadSession_keepAliveRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryItemDownloadSession_keepAliveRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryItemDownloadSessionKeepAliveRequest input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
