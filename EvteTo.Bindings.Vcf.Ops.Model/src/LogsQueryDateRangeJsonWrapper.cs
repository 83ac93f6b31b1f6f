/*
 * Holds a JSON string in place of a parsed LogsQueryDateRange, so the text can travel as that
 * model type without being changed. ToJson and GetJson return the stored text as it is, and
 * equality and hashing work on that text. The three model properties are hidden with new and throw
 * NotSupportedException when used through the wrapper type. Through a LogsQueryDateRange
 * reference, the base properties are used instead; they were never assigned, so they read as null.
 */
#nullable enable
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class LogsQueryDateRangeJsonWrapper : LogsQueryDateRange, IJsonWrapper, IEquatable<LogsQueryDateRange>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Stored without parsing; no check is made that the text is JSON.
        /// </summary>
        public LogsQueryDateRangeJsonWrapper(string jsonString)
        {
          _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets FixedRange
        /// </summary>
        public new LogsQueryDateRangeValues? FixedRange
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? EndTime
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? StartTime
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        override public string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // An argument that is not a LogsQueryDateRange becomes null and compares unequal.
            return this.Equals(input as LogsQueryDateRange);
        }

        public bool Equals(LogsQueryDateRange? input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text. A base instance serializes indented, so the same data in compact
            // form will not match.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the raw text; a null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No properties are parsed, so there is nothing to validate.
            yield break;
        }
    }
}
#nullable restore
