using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This class is used to wrap Json string
    /// </summary>
    public class TimeRangeJsonWrapper : TimeRange, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<TimeRange>
    {
        /// <summary>
        /// Json string provided in constructor
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// DO NOT USE - Only for Internal Use Constructor for TimeRangeJsonWrapper
        /// </summary>
        public TimeRangeJsonWrapper(string jsonString)
        {
            // The JSON is stored as given and never parsed, so it may not match the base type's
            // shape.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets EndTime
        /// </summary>
        public ulong? EndTime
        {
            // This property hides the base virtual EndTime with a new member rather than
            // overriding it, so it throws only when accessed through the wrapper type. Access
            // through a TimeRange reference reaches the base property, which is still null.
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        public ulong? StartTime
        {
            // StartTime hides the base property in the same way as EndTime, so access through a
            // TimeRange reference does not throw.
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the json string of present object
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Return the Json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // Any TimeRange is compared by its JSON text, including plain instances serialized
            // through the indented output of the base ToJson.
            return this.Equals(input as TimeRange);
        }

        /// <summary>
        /// Returns true if TimeRangeJsonWrapper instances are equal
        /// </summary>
        public bool Equals(TimeRange input)
        {
            if(input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code for this wrapper instance
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
