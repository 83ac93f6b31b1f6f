using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// A wrapper over com.evteto.content.library.subscriptions.CreateSpecNewSubscribedLibrary , for converting from
    /// Json String
    /// </summary>
    public class ContentLibrarySubscriptionsCreateSpecNewSubscribedLibraryJsonWrapper : ContentLibrarySubscriptionsCreateSpecNewSubscribedLibrary, IJsonWrapper, IEquatable<ContentLibrarySubscriptionsCreateSpecNewSubscribedLibrary> {
        /// <summary>
        /// Held exactly as given and never parsed, so it may be null or not valid JSON.
        /// </summary>
        private readonly string _jsonString;
        public ContentLibrarySubscriptionsCreateSpecNewSubscribedLibraryJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Determines if the library items in the subscribed library are to be synchronized only on demand . If true,
        /// the contents of a library item are synchronized only if the contents are accessed by a client. If false, the
        /// library items are synchronized depending upon the su.
        /// </summary>
        public override bool OnDemand { get {
                // Reading or writing any typed property throws, because the data lives only in the
                // raw string.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // The setters throw as well, so the parameterless path in the base class cannot be
                // used to fill this object.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Determines if the library item is synchronized automatically. If true, the library items are synchronized
        /// automatically as a sync job is initiated in intervals of com.evteto.vcenter.settings.content.LibrarySync#period
        /// . If the property is unset, the subscribed library is synchronized depending upon the global settings.
        /// </summary>
        public override bool AutomaticSyncEnabled { get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// A list of storage backings where the library content will be stored. Currently, a library supports only one
        /// backing.
        /// </summary>
        public override List<ContentLibraryStorageBacking> StorageBackings { get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Name of the library.
        /// </summary>
        public override string Name { get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// A human-readable description for the library.
        /// </summary>
        public override string Description { get {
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
            // Returns the stored text unchanged, so serializing this object yields exactly what
            // was passed in.
            return _jsonString;
        }
        /// <summary>
        /// Json representation of the object.
        /// </summary>
        /// <returns>The Json equivalent.</returns>
        public string GetJson() {
         // Same result as ToJson, provided for the IJsonWrapper interface.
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
            // The cast lets a wrapper be compared with a plain instance, whose ToJson serializes
            // its members.
            return Equals(input as ContentLibrarySubscriptionsCreateSpecNewSubscribedLibrary);
        }
        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibrarySubscriptionsCreateSpecNewSubscribedLibrary input) {
            if(input == null) {
                return false;
            }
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
