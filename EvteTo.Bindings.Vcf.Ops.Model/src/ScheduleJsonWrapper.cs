/*
 * Carries a schedule as a raw JSON string inside a Schedule-typed object, so the text can go
 * wherever a Schedule is expected and come back out unchanged. The constructor stores the string,
 * and ToJson and GetJson hand it back verbatim. Equality and hashing work on that text rather than
 * on the schedule fields. Every schedule property is redeclared with new and throws
 * NotSupportedException in both accessors, and validation yields nothing, because the text is
 * never parsed into the base class's fields.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Model wrapper to wrap any Json string.
    /// </summary>
    public class ScheduleJsonWrapper : Schedule, IJsonWrapper, IEquatable<Schedule>
    {
        /// <summary>
        /// Set once in the constructor and never changed. It may be null, since the constructor
        /// does not check it; then ToJson and GetJson return null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets ScheduleType
        /// </summary>
        public new ScheduleTypeEnum ScheduleType
        {
            // These accessors hide the base property rather than override it, so only code holding
            // the object as a ScheduleJsonWrapper hits the exception. Code holding it as a
            // Schedule reaches the base virtual property, which returns the default value because
            // nothing ever assigns it. The same applies to every redeclared property below.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleJsonWrapper" /> class.
        /// </summary>
        public ScheduleJsonWrapper(string jsonString) : base()
        {
            // base() leaves every presence flag false, so the base fields keep their defaults and
            // all the base ShouldSerialize methods return false.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Both accessors throw, so code typed as the wrapper cannot read or assign a value that is
        /// not part of the wrapped text.
        /// </summary>
        public new int? DayOfTheMonth
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new System.Collections.Generic.List<string> DaysOfTheMonth
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new System.Collections.Generic.List<DaysOfTheWeekEnum> DaysOfTheWeek
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new int Duration
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new string ExpirationDate
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new int? ExpireRuns
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new int Hour
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new int MinuteOfTheHour
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new int? Month
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new System.Collections.Generic.List<int> Months
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Like the rest, Recurrence is hidden here. Read through a Schedule reference, it returns
        /// null because the base field is never assigned.
        /// </summary>
        public new int? Recurrence
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new string StartDate
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new string TimeZone
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public new System.Collections.Generic.List<WeeksOfTheMonthEnum> WeeksOfTheMonth
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Overrides the virtual base ToJson, so even a caller holding a Schedule reference gets
        /// the stored text instead of a serialization of the empty base fields. Equals below relies
        /// on this when the other object is also a wrapper.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // A non-Schedule input becomes null through the as cast and so compares unequal.
            return this.Equals(input as Schedule);
        }

        /// <summary>
        /// When the other object is a wrapper, its overridden ToJson returns its stored text, so
        /// two wrappers are equal exactly when their strings match ordinally. Two wrappers that
        /// both hold null also compare equal, because string.Compare treats two nulls as equal.
        /// </summary>
        public bool Equals(Schedule input)
        {
            // A null input returns false before ToJson is called on it.
            if (input == null)
                return false;

            // Compares the wrapped text with the other object's ToJson output. Whitespace or member
            // order differences make two matching schedules unequal. If the other object is a plain
            // Schedule, its serialized JSON is used for the comparison.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Two wrappers with identical text get the same hash, which matches Equals for wrapper
            // pairs, since both sides then compare their stored strings.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so the base class's Duration and Recurrence checks
            // do not run here and the sequence is always empty. A caller that depends on Validate
            // gets no errors from a wrapper, whatever the text contains.
            yield break;
        }

    }
}
