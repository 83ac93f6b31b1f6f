using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON text unchanged in place of a parsed WeeklyBackupSchedule. ToJson returns
    /// the text exactly as given.
    /// </summary>
    public class WeeklyBackupScheduleJsonWrapper : WeeklyBackupSchedule, IJsonWrapper, IEquatable<WeeklyBackupSchedule>
    {

        readonly string _jsonString;

        public WeeklyBackupScheduleJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These members hide the base properties with "new", not override. Code that goes through
        /// a WeeklyBackupSchedule reference reaches the base accessors and does not throw.
        /// </summary>
        public new ulong MinuteOfDay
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

        public new List<long> DaysOfWeek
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

        public new ulong HourOfDay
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
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON Formatted string</returns>
        public override string ToJson()
        {
            // The text is returned as passed in, with no parsing, reformatting or validation. Null
            // input gives null.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the Json String of the instance
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
        {
            return this._jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as WeeklyBackupSchedule);
        }

        /// <summary>
        /// Returns true if WeeklyBackupSchedule instances are equal
        /// </summary>
        /// <param name="input">Instance of WeeklyBackupSchedule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WeeklyBackupSchedule input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other object's JSON exactly.
            // Whitespace and member order count, so a parsed instance, whose ToJson output is
            // indented, rarely equals a wrapper built from compact text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never validated, and the base checks do not run either.
            yield break;
        }

    }

}
