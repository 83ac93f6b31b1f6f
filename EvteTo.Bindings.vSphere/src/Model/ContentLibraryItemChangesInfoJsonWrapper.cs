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
    /// Details about the changes that were made to a content library item.  When clients
    /// publish a new version of a library they include a message describing the changes
    /// that were made. Library clients subscribed to the library receive a notification
    /// with the message and can then inspect the details of the changes that were made.  This
    /// structure contains the detailed information related to a published version of a
    /// content library item.
    /// </summary>
    public class ContentLibraryItemChangesInfoJsonWrapper : ContentLibraryItemChangesInfo, IJsonWrapper, IEquatable<ContentLibraryItemChangesInfo>
    {
        /// <summary>
        /// Raw JSON text given by the caller. It is the only state this type reads.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for a wrapper object that wraps a Json string
        /// </summary>
        public ContentLibraryItemChangesInfoJsonWrapper(string jsonString) {
            // The text is stored as given, with no parsing or checking. A null is kept as null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        public override string Message {
            // Every property accessor throws. Code that needs field values must parse the JSON
            // into the base type rather than read them here.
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
            // Returns the stored text unchanged, so serializing emits exactly what was wrapped.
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
            return Equals(input as ContentLibraryItemChangesInfo);
        }

        /// <summary>
        /// Returns true if ContentLibraryItemChangesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryItemChangesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryItemChangesInfo input) {
            if (input == null)
                return false;
            // A plain base instance gives indented output, so whitespace has to match as well.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Depends only on the stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never inspected, so no results are produced.
            yield break;
        }

    }
}
