/*
 * Stands in for a ContentLibraryStorageBacking whose JSON is already known. The constructor stores
 * a raw string, and ToJson, GetJson and ToString all return that same string. Type, StorageUri and
 * DatastoreId throw NotSupportedException on read or write, so code that expects field values
 * fails loudly instead of seeing defaults. Equality and hashing depend only on that string:
 * another object is equal when its ToJson output matches it character for character.
 */
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class ContentLibraryStorageBackingJsonWrapper : ContentLibraryStorageBacking, IJsonWrapper, System.IEquatable<ContentLibraryStorageBacking>
    {

        #pragma warning disable 8632

        /// <summary>
        /// Set once by the constructor and never changed, so an instance's hash code stays stable.
        /// </summary>
        private readonly string _jsonString;


        public ContentLibraryStorageBackingJsonWrapper(string jsonString) {
            // Kept as given, with no parsing or check.
            _jsonString = jsonString;
        }

        /// <summary>
        ///  
        /// </summary>
        public override string Type { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        ///  
        /// </summary>
        public override string StorageUri { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        ///  
        /// </summary>
        public override string DatastoreId { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// returns json string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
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

        public override bool Equals(object input)
        {
            return this.Equals(input as ContentLibraryStorageBacking);
        }

        public override bool Equals(ContentLibraryStorageBacking input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side is reduced to its ToJson text, so a wrapper holding {"a":1} is not
            // equal to one holding { "a": 1 }. A null stored string matches only an input whose
            // ToJson also returns null.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so wrappers built from identical strings
            // get equal hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate - extension method for IValidatableObject
        /// </summary>
        /// <returns>IEnumerable(ValidationResult)</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Yields an empty sequence; nothing is checked, since the typed properties cannot be
            // read here.
            yield break;
        }
    }
}
