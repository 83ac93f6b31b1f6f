using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// A wrapper over com.evteto.content.library.subscriptions.CreateSpec , for converting from Json String
    /// </summary>
    public class ContentLibrarySubscriptionsCreateSpecJsonWrapper : ContentLibrarySubscriptionsCreateSpec, IJsonWrapper, IEquatable<ContentLibrarySubscriptionsCreateSpec> {
        /// <summary>
        /// Held exactly as given and never parsed, so it may be null or not valid JSON.
        /// </summary>
        private readonly string _jsonString;
        public ContentLibrarySubscriptionsCreateSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Specification of the publish subscribed library to create.
        /// </summary>
        public override ContentLibrarySubscriptionsCreateSpecSubscribedLibrary SubscribedLibrary { get {
                // Every property access throws, so callers must use ToJson or GetJson and never
                // read the typed members.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Json representation of the object.
        /// </summary>
        /// <returns>The Json equivalent.</returns>
        public override string ToJson() {
            // Returns the text unchanged, with no indentation or reformatting applied, unlike the
            // base class.
            return _jsonString;
        }
        /// <summary>
        /// Json representation of the object.
        /// </summary>
        /// <returns>The Json equivalent.</returns>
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The cast lets a wrapper be compared with a plain spec, whose JSON is produced by its
            // own ToJson.
            return Equals(input as ContentLibrarySubscriptionsCreateSpec);
        }
        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibrarySubscriptionsCreateSpec input) {
            if(input == null) {
                return false;
            }
            // A null wrapped string matches an input whose ToJson returns null.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// Wrapped Json strings are not validated.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped text is accepted without any checks.
            yield break;
        }
    }
}
