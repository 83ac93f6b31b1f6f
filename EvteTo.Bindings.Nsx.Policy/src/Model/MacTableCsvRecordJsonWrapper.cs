/*
 * Carries a record as raw JSON text: the constructor keeps the string, ToJson and GetJson hand it
 * back unchanged, and equality and hashing are both taken from that text, so two wrappers match
 * only when their strings are identical.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class MacTableCsvRecordJsonWrapper : MacTableCsvRecord, IJsonWrapper, IEquatable<MacTableCsvRecord>
    {
        private readonly string _jsonString;

        public MacTableCsvRecordJsonWrapper(string jsonString)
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

        public override bool Equals(object input)
        {
            return Equals(input as MacTableCsvRecord);
        }

        public bool Equals(MacTableCsvRecord input)
        {
            if (input == null)
                return false;
            // Ordinal comparison against the other record's ToJson output, so any difference in
            // whitespace or member order makes the records unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
   }
}
