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
    /// Summary of the changes that were made to a content library item.  When clients publish
    /// a new version of a library they include a message describing the changes that were
    /// made. Library clients subscribed to the library receive a notification with a summary
    /// that includes part of the changes description and can then inspect the details of
    /// the changes that were made.
    /// </summary>
    public class ContentLibraryItemChangesSummaryJsonWrapper : ContentLibraryItemChangesSummary, IJsonWrapper, IEquatable<ContentLibraryItemChangesSummary>
    {
        /// <summary>
        /// Raw JSON text supplied at construction. Every operation this wrapper supports works from
        /// it alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for a wrapper object that wraps a Json string
        /// </summary>
        public ContentLibraryItemChangesSummaryJsonWrapper(string jsonString) {
            // Stored without parsing or checking. A null argument is kept.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ShortMessage
        /// </summary>
        public override string ShortMessage {
            // All four property accessors throw. Callers needing field values must deserialize the
            // text into the base type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        public override string Version {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Time
        /// </summary>
        public override DateTime Time {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets User
        /// </summary>
        public override string User {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string that lives in <code>this</code> object
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // Returns the stored text as it is, so serializing the wrapper reproduces the original
            // JSON exactly.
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
            return Equals(input as ContentLibraryItemChangesSummary);
        }

        /// <summary>
        /// Returns true if ContentLibraryItemChangesSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryItemChangesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryItemChangesSummary input) {
            if (input == null)
                return false;
            // Compares the stored text with the other object's ToJson, ordinally. A plain
            // base instance produces indented JSON, so whitespace and member order must also
            // match.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Uses only the stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The text is not examined, so validation never reports anything.
            yield break;
        }

    }
}
