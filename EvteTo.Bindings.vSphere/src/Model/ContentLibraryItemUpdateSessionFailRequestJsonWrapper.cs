using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a fail request when the JSON text is already built; the text is sent exactly
    /// as given.
    /// </summary>
    public class ContentLibraryItemUpdateSessionFailRequestJsonWrapper : ContentLibraryItemUpdateSessionFailRequest, IJsonWrapper, IEquatable<ContentLibraryItemUpdateSessionFailRequest>
    {
        /// <summary>
        /// Raw JSON used for ToJson, GetJson, equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        public ContentLibraryItemUpdateSessionFailRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on get and set, so typed access to a wrapper fails loudly instead of returning
        /// null.
        /// </summary>
        public override string ClientErrorMessage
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
        /// Returns the stored text unchanged, keeping its formatting and any undeclared fields.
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
            return Equals(input as ContentLibraryItemUpdateSessionFailRequest);
        }

        /// <summary>
        /// Returns true if ContentLibraryItemUpdateSessionFailRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryItemUpdateSessionFailRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryItemUpdateSessionFailRequest input)
        {
            if (input == null)
                return false;
            // Compares text; equal data written with different spacing or field order does
            // not match.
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
            // No typed values, so nothing is checked.
            yield break;
        }

    }
}
