/*
 * Carries a package as ready-made JSON text: ToJson and GetJson return the constructor's string
 * unchanged, the Name and Version accessors throw, and equality and hashing use that string alone.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    public class PackageJsonWrapper : Package, IJsonWrapper, IEquatable<Package> {

        private readonly string _jsonString;

        public PackageJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the virtual base property, so the throw occurs only through a PackageJsonWrapper
        /// reference; a Package-typed reference reaches the base getter, which returns null.
        /// </summary>
        public new string Name {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Version {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Virtual, so base-typed callers also receive the stored text, and another wrapper's
        /// Equals compares against it directly.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as Package);
        }

        /// <summary> Returns true if Package instances are equal</summary>
        /// <returns> Boolean </returns>
        /// <param name="input"> Package </param>
        public new bool Equals(Package input) {
            // A null argument, or a non-Package routed here from Equals(object), is unequal; two
            // wrappers holding null text are equal because string.Compare treats two nulls as
            // equal.
            if (input == null) {
                return false;
            }
            // Ordinal match of raw text. Formatting or property order differences make equal
            // packages unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary> Gets the hash code</summary>
        /// <returns> Hash code </returns>
        public override int GetHashCode() {
            // Matches Equals by hashing the same string; null text hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary> Validating the Package instance</summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Reports nothing, as the base Package also yields no results.
            yield break;
        }
    }
}
