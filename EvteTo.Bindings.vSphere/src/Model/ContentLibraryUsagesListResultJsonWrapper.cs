using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using VMwarevSphereModel = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model {
    // Wrapper that wraps Json string.
    public class ContentLibraryUsagesListResultJsonWrapper : ContentLibraryUsagesListResult, IJsonWrapper, IEquatable<ContentLibraryUsagesListResult> {

        /// <summary>
        /// Holds the raw JSON as given, unparsed and unchecked.
        /// </summary>
        private readonly string _jsonString;

        public ContentLibraryUsagesListResultJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets LibraryUsageList. Methods are not supported.
        /// </summary>
        public override List<ContentLibraryUsagesSummary> LibraryUsageList {
            // Any code that reads typed members fails on this wrapper;
            // base equality would too, so it is overridden.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns  the stored JSON string representation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the stored JSON string representation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ContentLibraryUsagesListResult);
        }

        /// <summary>
        /// Returns true if ContentLibraryUsagesListResult instances are equal.
        /// Only String is compared because it just wraps the same JSON string.
        /// </summary>
        /// <param name="input">Instance of ContentLibraryUsagesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryUsagesListResult input) {
            if (input == null)
                return false;

            // Whitespace and element order count.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Checks whether the instance is valid.
        /// No checks are performed on the wrapped string.
        /// </summary>
        /// <returns>List of Validation results</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
