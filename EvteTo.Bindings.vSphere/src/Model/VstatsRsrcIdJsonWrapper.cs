/*
 * Stands in for a VstatsRsrcId whose content exists only as a raw JSON string. The constructor
 * stores the string unparsed, and ToJson, GetJson and ToString return it as is. Equality and
 * hashing work on that same text. A wrapper can therefore be passed wherever a VstatsRsrcId is
 * expected, as long as nothing reads its fields.
 */
using vSphere = global::EvteTo.Bindings.vSphere;

namespace EvteTo.Bindings.vSphere.Model {
    public class VstatsRsrcIdJsonWrapper : VstatsRsrcId , global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<VstatsRsrcId> {
        private readonly string _jsonString;
        /// <summary>
        /// No parsing or null check happens here. A null string is kept, returned as null by
        /// ToJson, GetJson and ToString, and hashes to 0.
        /// </summary>
        public VstatsRsrcIdJsonWrapper (string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Every model property throws in both getter and setter, so any code that reads fields
        /// from a wrapper fails at run time; only ToJson, GetJson and ToString give access to the
        /// data.
        /// </summary>
        public override string Type {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string Key {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string Scheme {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string IdValue {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string Predicate {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Overrides the base ToJson, so code that serializes a VstatsRsrcId gets the wrapped text
        /// back unchanged, whitespace included.
        /// </summary>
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
        /// <summary>
        /// An argument that is not a VstatsRsrcId becomes null through the as cast, so it compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VstatsRsrcId);
        }
        public override bool Equals(VstatsRsrcId input) {
            if (input == null) {
                return false;
            }

            // Equality compares JSON text, against the other object's ToJson output, so the
            // same data in different whitespace or key order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Hashes the same string that Equals compares ordinally, so two wrappers with identical
        /// text share a hash. A null string hashes to 0, consistent with string.Compare treating
        /// two nulls as equal.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields no results, so the wrapped JSON is never checked against the model's rules.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
