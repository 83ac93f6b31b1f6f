/*
 * Stands in for a VstatsUserInfo whose content exists only as a raw JSON string, which ToJson,
 * GetJson and ToString pass through unparsed. VstatsUserInfo.Equals hands any wrapper argument
 * back to the wrapper's own Equals(object). Comparisons in either direction therefore end in the
 * ordinal text comparison below.
 */
using vSphere = global::EvteTo.Bindings.vSphere;

namespace EvteTo.Bindings.vSphere.Model {
    public class VstatsUserInfoJsonWrapper : VstatsUserInfo , global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<VstatsUserInfo> {
        private readonly string _jsonString;
        /// <summary>
        /// The string is kept exactly as given, including null.
        /// </summary>
        public VstatsUserInfoJsonWrapper (string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Description and Label throw on both get and set. The base GetHashCode and ToString read
        /// both properties, so this class must override those two as well.
        /// </summary>
        public override VapiStdLocalizableMessage Description {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override VapiStdLocalizableMessage Label {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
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
        public override bool Equals(object input) {
            return this.Equals(input as VstatsUserInfo);
        }
        public override bool Equals(VstatsUserInfo input) {
            if (input == null) {
                return false;
            }

            // The other side is serialized with ToJson, which is indented for a plain
            // VstatsUserInfo, so a compact wrapped string compares unequal to an equivalent model.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Hashes only the stored text, consistent with the text-based Equals. A null string gives
        /// 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields no results, so the wrapped JSON is never validated.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
