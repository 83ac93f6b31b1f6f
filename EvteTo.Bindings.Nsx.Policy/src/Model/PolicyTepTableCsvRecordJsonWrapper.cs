/*
 * Holds a raw JSON string where a PolicyTepTableCsvRecord is expected. ToJson and GetJson hand
 * back the constructor's text unchanged. Equals and GetHashCode work on that text, not on
 * extension data as the base record does.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PolicyTepTableCsvRecordJsonWrapper : PolicyTepTableCsvRecord, IJsonWrapper, IEquatable<PolicyTepTableCsvRecord>
    {
        private readonly string _jsonString;

        public PolicyTepTableCsvRecordJsonWrapper(string jsonString)
        {
            // Stored as given, null included; it is never parsed.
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

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyTepTableCsvRecord);
        }

        public new bool Equals(PolicyTepTableCsvRecord input)
        {
            if (input == null)
                return false;

            // It is made against the other object's ToJson: raw text for another wrapper, indented
            // serialization for a plain model, where an empty record serializes to {}.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Uses the same string that Equals compares, so wrappers with identical text hash
            // alike; null gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made on the wrapped text, so the sequence is always empty.
            yield break;
        }
    }
}
