using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Authentication;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specifies the content library item to be created by copy of a remote item.
    /// </summary>
    public class ContentLibraryItemDestinationSpecJsonWrapper : ContentLibraryItemDestinationSpec, IJsonWrapper, IEquatable<ContentLibraryItemDestinationSpec>
    {
        /// <summary>
        /// Raw JSON text provided by the caller. It is the sole state the wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for a wrapper object that wraps a Json string
        /// </summary>
        public ContentLibraryItemDestinationSpecJsonWrapper(string jsonString) {
            // Kept exactly as passed, with no parsing. A null is stored as null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Subscription
        /// </summary>
        public override string Subscription {
            // Both accessors throw. Reading or setting Subscription requires deserializing the
            // text into the base type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string that lives in <code>this</code> object
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // Returns the stored text unchanged, so serializing emits the wrapped JSON verbatim.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string that lives in <code>this</code> object
        /// </summary>
        /// <returns></returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as ContentLibraryItemDestinationSpec);
        }

        /// <summary>
        /// Returns true if ContentLibraryItemDestinationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryItemDestinationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryItemDestinationSpec input) {
            if (input == null)
                return false;
            // Ordinal comparison against the other object's ToJson. A plain base instance gives
            // indented output, so formatting must match too.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Based only on the stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is not checked, so no results are returned.
            yield break;
        }

    }
}
