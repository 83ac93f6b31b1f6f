/*
 * Carries a FindingsQuery as raw JSON text: ToJson and GetJson return it unchanged. Equals
 * compares that text ordinally with the other side's ToJson(), and GetHashCode hashes the same
 * string.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    public class FindingsQueryJsonWrapper : FindingsQuery, IJsonWrapper, IEquatable<FindingsQuery> {
        private readonly string _jsonString;

        public FindingsQueryJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
            /// <summary>
            /// Hidden with new, not overridden, so this throw fires only through a
            /// FindingsQueryJsonWrapper reference. Through a FindingsQuery reference, Filter
            /// returns the unset base value, null.
            /// </summary>
            public new FindingsFilter Filter {
                get {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
            }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(Object input) {
            return Equals(input as FindingsQuery);
        }

        /// <summary>
        /// Compares the text with input.ToJson(). Matching a typed query requires the same indented
        /// layout.
        /// </summary>
        public bool Equals(FindingsQuery input) {
            if (input == null) {
                return false;
            } else {
                return System.String.Compare(_jsonString,
                input.ToJson(), System.StringComparison.Ordinal) == 0;
            }
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            // Two wrappers with the same text share a hash, and a null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

         public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
