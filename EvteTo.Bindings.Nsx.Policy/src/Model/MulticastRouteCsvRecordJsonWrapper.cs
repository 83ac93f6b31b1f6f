/*
 * Wraps the raw JSON text of a CSV record so it can be passed wherever a MulticastRouteCsvRecord
 * is expected. ToJson and GetJson hand back the text unchanged, and equality and hashing go by
 * that text instead of parsed fields.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries the raw JSON text of a CSV record in place of its parsed fields.
    /// </summary>
    public class MulticastRouteCsvRecordJsonWrapper : MulticastRouteCsvRecord, IJsonWrapper, IEquatable<MulticastRouteCsvRecord>
    {
        readonly String _jsonString;

        public MulticastRouteCsvRecordJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        public override Boolean Equals(Object input)
        {
            return this.Equals(input as MulticastRouteCsvRecord);
        }
        /// <summary>
        /// Hides rather than overrides the base method, so a caller holding this object typed as
        /// MulticastRouteCsvRecord reaches the base comparison of extension data instead.
        /// </summary>
        public new Boolean Equals(MulticastRouteCsvRecord input)
        {
            if (input == null)
                return false;
            // The comparison is ordinal, so the other side's ToJson must match character for
            // character, indentation included.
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
