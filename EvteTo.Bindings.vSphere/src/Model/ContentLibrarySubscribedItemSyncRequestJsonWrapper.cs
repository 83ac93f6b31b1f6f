/*
 * Wraps a raw JSON string as a ContentLibrarySubscribedItemSyncRequest and returns it unchanged
 * from ToJson, GetJson and ToString, while ForceSyncContent and SyncOptionalFiles throw
 * NotSupportedException. The base class Equals hands any wrapper input over to the wrapper's own
 * Equals. Comparing a plain request with a wrapper, in either order, therefore ends as an ordinal
 * comparison of this string against the plain request's indented serialization.
 */
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class ContentLibrarySubscribedItemSyncRequestJsonWrapper : ContentLibrarySubscribedItemSyncRequest, IJsonWrapper, System.IEquatable<ContentLibrarySubscribedItemSyncRequest>
    {

        #pragma warning disable 8632

        private readonly string _jsonString;


        /// <summary>
        /// The string is stored without parsing, so null or malformed JSON is accepted here.
        /// </summary>
        public ContentLibrarySubscribedItemSyncRequestJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// required 
        /// </summary>
        public override bool ForceSyncContent { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        ///  
        /// </summary>
        public override bool? SyncOptionalFiles { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            // Overridden because the base ToString reads ForceSyncContent and SyncOptionalFiles,
            // which throw in this class.
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ContentLibrarySubscribedItemSyncRequest);
        }

        public override bool Equals(ContentLibrarySubscribedItemSyncRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a plain request, input.ToJson() serializes with indented formatting, so this
            // string must have that same layout, property order and spacing to compare equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0; otherwise the string's own hash is used, matching the
            // text-only rule of Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate - extension method for IValidatableObject
        /// </summary>
        /// <returns>IEnumerable(ValidationResult)</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Returns no results, the same as the base class, which checks nothing either.
            yield break;
        }
    }
}
