using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Weekly schedule with days of the week, hour and minute. The JsonSubtypes converter picks the
    /// concrete type from "resource_type" when JSON is read into a BackupSchedule.
    /// </summary>
    [DataContract(Name = "WeeklyBackupSchedule")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class WeeklyBackupSchedule : BackupSchedule, IExtensionData, IEquatable<WeeklyBackupSchedule>, IValidatableObject
    {

        /// <summary>
        /// Each property has a flag that records whether it was assigned. Serialization and
        /// validation use the flag, so an unset 0 is left out rather than sent as midnight.
        /// </summary>
        private ulong _MinuteOfDay;
        private bool _flagMinuteOfDay;
        private List<long> _DaysOfWeek;
        private bool _flagDaysOfWeek;
        private ulong _HourOfDay;
        private bool _flagHourOfDay;

        [JsonConstructor]
        public WeeklyBackupSchedule()
        {
        }

        /// <summary>
        /// MinuteOfDay is the minute within the hour, not minutes since midnight. Validate caps it
        /// at 59, and the hour goes in HourOfDay.
        /// </summary>
        [DataMember(Name = "minute_of_day", IsRequired = true, EmitDefaultValue = true)]
        public virtual ulong MinuteOfDay
        {
            get
            {
                return _MinuteOfDay;
            }
            set
            {
                _MinuteOfDay = value;
                // The flag is set even when the assigned value is 0, so an explicit zero is still
                // serialized.
                _flagMinuteOfDay = true;
            }
        }

        /// <summary>
        /// Returns true if MinuteOfDay has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMinuteOfDay()
        {
            // Newtonsoft.Json calls this by naming convention. If it returns false, the property
            // is left out of the output.
            return _flagMinuteOfDay;
        }

        /// <summary>
        /// The list is stored by reference, not copied. Later changes to the caller's list show up
        /// here. A null assignment still marks the property as set.
        /// </summary>
        [DataMember(Name = "days_of_week", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<long> DaysOfWeek
        {
            get
            {
                return _DaysOfWeek;
            }
            set
            {
                _DaysOfWeek = value;
                _flagDaysOfWeek = true;
            }
        }

        /// <summary>
        /// Returns true if DaysOfWeek has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDaysOfWeek()
        {
            return _flagDaysOfWeek;
        }

        [DataMember(Name = "hour_of_day", IsRequired = true, EmitDefaultValue = true)]
        public virtual ulong HourOfDay
        {
            get
            {
                return _HourOfDay;
            }
            set
            {
                _HourOfDay = value;
                _flagHourOfDay = true;
            }
        }

        /// <summary>
        /// Returns true if HourOfDay has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHourOfDay()
        {
            return _flagHourOfDay;
        }
        /// <summary>
        /// Newtonsoft.Json collects JSON members that have no matching property into this object on
        /// read, and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject  _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Properties from the JSON input that are not mapped to model properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and the result is cached. Later changes to
                    // _jsonExtensionData are not reflected, and the property stays null when no
                    // extra members were read.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON Formatted string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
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
            {
                return false;
            }
            // DaysOfWeek equality depends on order, so [1,2] and [2,1] are not equal.
            return base.Equals(input) && 
                (
                    this.MinuteOfDay == input.MinuteOfDay ||
                    (this.MinuteOfDay.Equals(input.MinuteOfDay))
                ) && 
                base.Equals(input) && 
                (
                    this.DaysOfWeek == input.DaysOfWeek ||
                    (this.DaysOfWeek != null &&
                    input.DaysOfWeek != null &&
                    this.DaysOfWeek.SequenceEqual(input.DaysOfWeek))
                ) && 
                base.Equals(input) && 
                (
                    this.HourOfDay == input.HourOfDay ||
                    (this.HourOfDay.Equals(input.HourOfDay))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.MinuteOfDay.GetHashCode();
            if (this.DaysOfWeek != null)
            {
                foreach (var item in this.DaysOfWeek)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.HourOfDay.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect.
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("MinuteOfDay: " + MinuteOfDay + ", ");
            // List<long>.ToString prints the type name, not the elements.
            sb.Append("DaysOfWeek: " + DaysOfWeek?.ToString() + ", ");
            sb.Append("HourOfDay: " + HourOfDay);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, followed by this type's range checks.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // Only assigned values are checked. An unset minute or hour gives no error even though
            // the DataMember marks it IsRequired. The type is unsigned, so only the upper bound
            // needs checking.
            if(this._flagMinuteOfDay && this.MinuteOfDay > 59)
            {
                yield return new ValidationResult("Invalid value for MinuteOfDay, must be a value less than or equal to 59.", new [] { "MinuteOfDay" });
            }

            if(this._flagHourOfDay && this.HourOfDay > 23)
            {
                yield return new ValidationResult("Invalid value for HourOfDay, must be a value less than or equal to 23.", new [] { "HourOfDay" });
            }
        }

        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data that is not mapped to model properties
        /// </summary>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data that is not mapped to model properties
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set once. A second call throws, which keeps the data captured by
            // the deserializer from being replaced.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

}
