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
    /// Holds raw JSON text and returns it unchanged, without parsing. The typed properties are not
    /// usable on this type.
    /// </summary>
    public class ContentLibraryItemDownloadSessionFailRequestJsonWrapper : ContentLibraryItemDownloadSessionFailRequest, IJsonWrapper, IEquatable<ContentLibraryItemDownloadSessionFailRequest>
    {
        private readonly string _jsonString;


        public ContentLibraryItemDownloadSessionFailRequestJsonWrapper(string jsonString)
        {
            // The text is stored without validation.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so any code that reads the base property, such as base Equals,
        /// would fail on a wrapper; Equals is overridden.
        /// </summary>
        public override string ClientErrorMessage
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
            // A non-wrapper argument is compared through its serialized ToJson output.
            return this.Equals(input as ContentLibraryItemDownloadSessionFailRequest);
        }

        /// <summary>
        /// Returns true if ContentLibraryItemDownloadSession_failRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryItemDownloadSession_failRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryItemDownloadSessionFailRequest input)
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
