/*
 * Carries a FindingsFilter as raw JSON text instead of typed fields. ToJson and GetJson hand that
 * text back unchanged, so code holding a FindingsFilter reference sends it as given. The ten
 * properties are hidden with new, not overridden. Through a FindingsFilterJsonWrapper reference
 * each get or set throws NotSupportedException. Through a FindingsFilter reference the virtual
 * base properties still answer, and since only _jsonString is set, they return null. Equality and
 * hashing work on the stored string alone.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    public class FindingsFilterJsonWrapper : FindingsFilter, IJsonWrapper, IEquatable<FindingsFilter> {
        /// <summary>
        /// Stored as given, with no parsing or null check. ToJson, GetJson, Equals and GetHashCode
        /// all read this field and nothing else.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The base constructor runs first and leaves every typed field null and every
        /// ShouldSerialize flag false.
        /// </summary>
        public FindingsFilterJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
            /// <summary>
            /// Hiding with new means the throw fires only when the static type is
            /// FindingsFilterJsonWrapper. A call through FindingsFilter or through virtual dispatch
            /// reaches the base accessor instead.
            /// </summary>
            public new List<string> AdapterKinds {
                get {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
            }

            public new List<string> Capabilities {
                get {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
            }

            public new List<string> Categories {
                get {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
            }

            public new List<string> FindingTypes {
                get {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
            }

            public new long? FromOccurrenceTime {
                get {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
            }

            public new List<string> RefreshTypes {
                get {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
            }

            public new List<Guid> ResourceIds {
                get {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
            }

            public new List<string> ResourceKinds {
                get {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
            }

            public new List<Guid> RuleUuids {
                get {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
            }

            public new List<string> Severities {
                get {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new System.NotSupportedException("This object is only used to " +
                            "wrap Json string. Non of the properties are used in anyway");
                }
            }

        /// <summary>
        /// Overrides the virtual base method, so even a FindingsFilter-typed call returns the
        /// wrapped text instead of serializing. FindingsQuery.ToJson, however, serializes its
        /// Filter property itself and never calls this method.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// A FindingsQuery or any other type becomes null through the as cast, which makes the
        /// result false.
        /// </summary>
        public override bool Equals(Object input) {
            return Equals(input as FindingsFilter);
        }

        /// <summary>
        /// Compares ordinal text, against the other side's JSON. A typed FindingsFilter produces
        /// indented output, so it matches only if the wrapped text has the same layout. The same
        /// JSON with different spacing compares unequal.
        /// </summary>
        public bool Equals(FindingsFilter input) {
            if (input == null) {
                return false;
            } else {
                // If _jsonString is null, this is true only when input.ToJson() also returns null.
                // Comparing two wrappers compares their stored strings directly, because each
                // one's ToJson returns its own text.
                return System.String.Compare(_jsonString,
                input.ToJson(), System.StringComparison.Ordinal) == 0;
            }
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            // Hashes only the text, so two wrappers with identical strings share a hash. A null
            // string hashes as 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

         /// <summary>
         /// Yields no results, because the text is never parsed to check it.
         /// </summary>
         public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
