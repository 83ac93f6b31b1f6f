using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a ContentLibraryItemTransferEndpoint when only pre-built JSON text is at hand;
    /// the text is passed through as is and never parsed.
    /// </summary>
    public class ContentLibraryItemTransferEndpointJsonWrapper : ContentLibraryItemTransferEndpoint, IJsonWrapper, IEquatable<ContentLibraryItemTransferEndpoint>
    {
        /// <summary>
        /// The raw JSON exactly as given to the constructor; ToJson, GetJson, equality and hashing
        /// all read it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without checks.
        /// </summary>
        public ContentLibraryItemTransferEndpointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws, so any code that reads or writes fields on a wrapper fails
        /// at once instead of seeing empty values.
        /// </summary>
        public override string Uri
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string SslCertificateThumbprint
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string SslCertificate
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text rather than serializing, so the JSON keeps its original
        /// formatting and any fields the model does not declare.
        /// </summary>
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
            return Equals(input as ContentLibraryItemTransferEndpoint);
        }

        /// <summary>
        /// Returns true if ContentLibraryItemTransferEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryItemTransferEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryItemTransferEndpoint input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the other object's JSON; two objects with the same
            // data but different whitespace or field order are not equal.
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to validate, since the wrapper holds no typed values.
            yield break;
        }
    }
}
