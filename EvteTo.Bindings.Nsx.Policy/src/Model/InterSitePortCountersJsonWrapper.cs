/*
 * Stands in for an InterSitePortCounters whose JSON is kept as raw text: ToJson and GetJson return
 * that text unchanged, and equality, hashing and validation work on the text rather than on typed
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text for port counters; no typed fields are read.
    /// </summary>
    public class InterSitePortCountersJsonWrapper : InterSitePortCounters, IJsonWrapper, IEquatable<InterSitePortCounters>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without parsing or a null check, so a null string makes ToJson return
        /// null.
        /// </summary>
        public InterSitePortCountersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson() { return _jsonString; }

        public string GetJson() { return _jsonString; }

        public override bool Equals(object input)
        {
            return Equals(input as InterSitePortCounters);
        }

        public bool Equals(InterSitePortCounters input)
        {
            if (input == null)
            {
                return false;
            }

            // Matches only when the other object's ToJson output equals the wrapped text character
            // for character, so formatting differences make equal data compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is always treated as valid.
            yield break;
        }
    }
}
