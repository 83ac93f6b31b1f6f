/*
 * Wraps a ready JSON string as an IntervalBackupSchedule. ToJson and GetJson return it unchanged,
 * Equals and GetHashCode use only that text, and Validate yields nothing, so the base class's
 * 300–86400 range checks are not applied.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IntervalBackupScheduleJsonWrapper : IntervalBackupSchedule, IJsonWrapper, IEquatable<IntervalBackupSchedule>
    {
        private readonly string _jsonString;

        public IntervalBackupScheduleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property only for callers holding the wrapper type. Through an
        /// IntervalBackupSchedule reference, the base getter returns its unset null.
        /// </summary>
        public new long? SecondsBetweenBackups
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson() { return _jsonString; }

        public string GetJson() { return _jsonString; }

        public override bool Equals(object input)
        {
            return Equals(input as IntervalBackupSchedule);
        }

        public bool Equals(IntervalBackupSchedule input)
        {
            if (input == null)
            {
                return false;
            }

            // Another wrapper holding the same string is equal. A regular instance is equal only
            // when its indented serialization matches the text exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
