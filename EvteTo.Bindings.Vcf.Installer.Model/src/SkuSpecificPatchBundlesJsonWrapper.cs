/*
 * Holds a JSON text for the SkuSpecificPatchBundles model and stands in for it wherever that type
 * is expected, so the text is carried without being parsed into properties. The string given to
 * the constructor is returned unchanged by ToJson and GetJson and is the only state used for
 * equality and hashing. The hidden bundle properties throw when read or written through this type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// SkuSpecificPatchBundlesJsonWrapper is wrapper for SkuSpecificPatchBundles to wrap Json string.
    /// </summary>
    public class SkuSpecificPatchBundlesJsonWrapper : SkuSpecificPatchBundles, IJsonWrapper, IEquatable<SkuSpecificPatchBundles> {
        /// <summary>
        /// Set once in the constructor and never changed. A null argument is kept, so ToJson and
        /// GetJson then return null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        public SkuSpecificPatchBundlesJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the base property only when the object is typed as this wrapper;
        /// through a SkuSpecificPatchBundles reference the base member is used instead.
        /// </summary>
        public new string BundleType {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string BundleVersion {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Version {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as SkuSpecificPatchBundles);
        }

        /// <summary>
        /// Two wrappers that both hold null compare equal here, because String.Compare ranks two
        /// null strings as equal and input.ToJson() returns the other wrapper's stored text.
        /// </summary>
        public new bool Equals(SkuSpecificPatchBundles input) {
            if (input == null) {
                return false;
            }
            // The comparison does not normalise formatting, so the same data serialized with different
            // whitespace does not compare equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // An iterator with only yield break, so callers get an empty sequence and the wrapped
            // text is never checked.
            yield break;
        }

    }

}
