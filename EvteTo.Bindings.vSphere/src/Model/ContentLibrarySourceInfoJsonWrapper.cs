// Auto generated code

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Stands in for a ContentLibrarySourceInfo that carries raw JSON text unchanged.
    /// </summary>
    public class ContentLibrarySourceInfoJsonWrapper : ContentLibrarySourceInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ContentLibrarySourceInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stored without parsing. Null or invalid text is not rejected here.
        /// </summary>
        public ContentLibrarySourceInfoJsonWrapper(string jsonString)
            : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets SourceLibrary
        /// </summary>
        /// <value>Gets or Sets SourceLibrary</value>
        public override string SourceLibrary {
            get {
                // Typed access always throws, so only ToJson, GetJson or ToString return content.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Subscription
        /// </summary>
        /// <value>Gets or Sets Subscription</value>
        public override string Subscription {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // the object is just wrapper around a Json
            return _jsonString;
        }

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
            // A null, or an object of another type, becomes null and compares as unequal.
            return this.Equals(input as ContentLibrarySourceInfo);
        }

        /// <summary>
        /// Returns true if ContentLibrarySourceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibrarySourceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibrarySourceInfo input) {
            if (input == null)
                return false;
            // Typed instances serialize indented, so differences in layout or key order
            // make the two unequal.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

    }

}
