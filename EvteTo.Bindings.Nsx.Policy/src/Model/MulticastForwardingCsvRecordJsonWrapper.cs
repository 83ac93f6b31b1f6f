using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a raw JSON string and hands it back unchanged instead of serializing members.
    /// </summary>
    public class MulticastForwardingCsvRecordJsonWrapper: MulticastForwardingCsvRecord, IJsonWrapper, IEquatable<MulticastForwardingCsvRecord>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given.
        /// </summary>
        public MulticastForwardingCsvRecordJsonWrapper(String jsonString)
        { 
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MulticastForwardingCsvRecord);
        }

        /// <summary>
        /// Returns true if MulticastForwardingCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of MulticastForwardingCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MulticastForwardingCsvRecord input)
        {
            if (input == null)
                return false;

            // A plain record's JSON is indented, so it matches only text with identical layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = _jsonString == null ? 0 : _jsonString.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// The raw string is not parsed, so there is nothing to check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
