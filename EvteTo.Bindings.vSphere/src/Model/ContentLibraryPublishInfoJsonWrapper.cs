// Auto generated code

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Stands in for a ContentLibraryPublishInfo when the JSON text must pass through unchanged.
    /// Only the stored string is meaningful, and every typed property throws.
    /// </summary>
    public class ContentLibraryPublishInfoJsonWrapper : ContentLibraryPublishInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ContentLibraryPublishInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given with no parsing.
        /// </summary>
        public ContentLibraryPublishInfoJsonWrapper(string jsonString)
            : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Password to modify the published url of the library.
        /// </summary>
        /// <value>Password to modify the published url of the library.</value>
        public override string Password {
            get {
                // Every typed accessor throws, so code that reads the model by its properties
                // cannot take this wrapper. Callers must use ToJson or GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Authentication method to access the published URL of the library.
        /// </summary>
        /// <value>Authentication method to access the published URL of the library.</value>
        public override string AuthenticationMethod {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Indicates if all the content in the library, including the content in a subscribed library. which have been synchronized locally, might be persisted in JSON file for publication.
        /// </summary>
        /// <value>Indicates if all the content in the library, including the content in a subscribed library. which have been synchronized locally, might be persisted in JSON file for publication.</value>
        public override bool? PersistJsonEnabled {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Indicates if the library is published.
        /// </summary>
        /// <value>Indicates if the library is published.</value>
        public override bool? Published {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Username to modify the published url of the library.
        /// </summary>
        /// <value>Username to modify the published url of the library.</value>
        public override string UserName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Current password of the library to be published.
        /// </summary>
        /// <value>Current password of the library to be published.</value>
        public override string CurrentPassword {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Published url of the library.
        /// </summary>
        /// <value>Published url of the library.</value>
        public override string PublishUrl {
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

        /// <summary>
        /// Returns the same string as ToJson, exactly as it was passed to the constructor.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null, or an object that is not a ContentLibraryPublishInfo, becomes null through
            // the cast and compares as unequal.
            return this.Equals(input as ContentLibraryPublishInfo);
        }

        /// <summary>
        /// Returns true if ContentLibraryPublishInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryPublishInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryPublishInfo input) {
            if (input == null)
                return false;
            // Compares the raw text against the other side's ToJson. A typed instance
            // serializes indented, so it matches only if the wrapped text has the same layout.
            // Differences in whitespace or key order make the two unequal.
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
            // Wrapped text is never checked, so validation always yields nothing.
            yield break;
        }

    }

}
