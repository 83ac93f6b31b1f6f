using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Holds raw JSON for a CSV row; ToJson, equality and hashing all run on the stored string.
    /// </summary>
    public class SegmentPortMacTableCsvEntryJsonWrapper : SegmentPortMacTableCsvEntry, IJsonWrapper, IEquatable<SegmentPortMacTableCsvEntry> {
        private readonly string _jsonString;
        public SegmentPortMacTableCsvEntryJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// To JSON representation
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // The stored string goes out unchanged.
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
            return Equals(input as SegmentPortMacTableCsvEntry);
        }

        /// <summary>
        /// Check SegmentPortMacTableCsvEntry for equality
        /// </summary>
        /// <param name="input">SegmentPortMacTableCsvEntry</param>
        /// <returns>Boolean indicating equality</returns>
        public new bool Equals(SegmentPortMacTableCsvEntry input) {
            if (input == null)
                return false;
            // the base model always reports itself unequal, but through this override two wrappers
            // holding the same text compare equal.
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
            yield break;
        }
    }
}
