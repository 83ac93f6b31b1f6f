using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Carries raw JSON text in place of parsed fields; every typed property throws, and JSON
    /// output, equality and hashing all use the stored string.
    /// </summary>
    public class SegmentPortMacAddressListResultJsonWrapper : SegmentPortMacAddressListResult, IJsonWrapper, IEquatable<SegmentPortMacAddressListResult> {
        private readonly string _jsonString;
        public SegmentPortMacAddressListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }


        /// <summary>
        /// "new" hides the base property only for callers holding the wrapper type; through a base
        /// reference the inherited getter still runs and returns the unset value.
        /// </summary>
        public new long? LastUpdateTimestamp {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new List<SegmentPortMacTableEntry> Results {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new string TransportNodeId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To JSON representation
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Returns the text as given, with no re-serialization or reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Get Json
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Check object for equality
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean indicating equality</returns>
        public override bool Equals(object input) {
            return Equals(input as SegmentPortMacAddressListResult);
        }

        /// <summary>
        /// Check SegmentPortMacAddressListResult for equality
        /// </summary>
        /// <param name="input">SegmentPortMacAddressListResult</param>
        /// <returns>Boolean indicating equality</returns>
        public new bool Equals(SegmentPortMacAddressListResult input) {
            if (input == null)
                return false;
            // a plain model yields indented output, so it matches only text with the same
            // layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates an object
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Skips the base checks; the wrapped text is never validated.
            yield break;
        }
    }
}
