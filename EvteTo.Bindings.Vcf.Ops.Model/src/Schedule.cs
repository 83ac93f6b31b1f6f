namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Model object associate with resource type: com.evteto.vcops.telemetry.Schedule
    /// </summary>
    /// <remarks>Auto generated.</remarks>
    [DataContract(Name="schedule")] // Still need DataContract to support xml binding
    public class Schedule : IExtensionData, System.IEquatable<Schedule>, IValidatableObject
    {
        // private backing field for all properties in this class
        private ScheduleTypeEnum _ScheduleType;
        /// <summary>
        /// Each property has a paired flag that its setter raises. The matching ShouldSerialize
        /// method returns that flag, so Newtonsoft.Json writes only the properties that were
        /// assigned. Assigning the default value (0, null, an empty list) still sets the flag, and
        /// the property is then serialized.
        /// </summary>
        private bool _flagScheduleType;
        private int? _DayOfTheMonth;
        private bool _flagDayOfTheMonth;
        private System.Collections.Generic.List<string> _DaysOfTheMonth;
        private bool _flagDaysOfTheMonth;
        private System.Collections.Generic.List<DaysOfTheWeekEnum> _DaysOfTheWeek;
        private bool _flagDaysOfTheWeek;
        private int _Duration;
        private bool _flagDuration;
        private string _ExpirationDate;
        private bool _flagExpirationDate;
        private int? _ExpireRuns;
        private bool _flagExpireRuns;
        private int _Hour;
        private bool _flagHour;
        private int _MinuteOfTheHour;
        private bool _flagMinuteOfTheHour;
        private int? _Month;
        private bool _flagMonth;
        private System.Collections.Generic.List<int> _Months;
        private bool _flagMonths;
        private int? _Recurrence;
        private bool _flagRecurrence;
        private string _StartDate;
        private bool _flagStartDate;
        private string _TimeZone;
        private bool _flagTimeZone;
        private System.Collections.Generic.List<WeeksOfTheMonthEnum> _WeeksOfTheMonth;
        private bool _flagWeeksOfTheMonth;

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property into this object on
        /// deserialization and writes it back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null; // jsonExensionData lib
        /// <summary>
        /// Caches the ExpandoObject built from the extension data on first access. Later changes to
        /// the extension data do not show up here once the cache is filled.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null; // clone a new object for expando object
        /// <summary>
        /// Holds the value handed to SetExtensionData. It is separate from the JSON extension data
        /// above and is not serialized.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// An object representing what type of schedule this is, including once, daily, weekly, monthly, or yearly.
        /// </summary>
        [DataMember(Name="scheduleType", IsRequired=true, EmitDefaultValue=true)] 
        public virtual ScheduleTypeEnum ScheduleType //2
        {
            get
            {
                return _ScheduleType;
            }
            set
            {
                // The flag is raised even when the value equals the current one. This means
                // ShouldSerializeScheduleType returns true from then on.
                _ScheduleType = value;
                _flagScheduleType = true;
            }
        }
        
        // Should Serialize Schedule Type
        public bool ShouldSerializeScheduleType()
        {
            // Newtonsoft.Json calls this by naming convention before writing scheduleType. If it
            // returns false, the member is omitted even though the DataMember marks it required.
            return _flagScheduleType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Schedule" /> class.
        /// Added default constructor for deserialization.
        /// </summary>
        [JsonConstructor]
        public Schedule() { }
        /// <summary>
        /// The day of the month this schedule should start on. Applies only to the monthly recurrences, and is required when the scheduleType property has a value of MONTHLY.
        /// </summary>
        [DataMember(Name="dayOfTheMonth", EmitDefaultValue=true)] 
        public virtual int? DayOfTheMonth //3
        {
            get
            {
                return _DayOfTheMonth;
            }
            set
            {
                // Assigning null still marks the field as set, so "dayOfTheMonth": null is written
                // rather than the member being left out.
                _DayOfTheMonth = value;
                _flagDayOfTheMonth = true;
            }
        }
        
        // Should Serialize Day Of The Month
        public bool ShouldSerializeDayOfTheMonth()
        {
            return _flagDayOfTheMonth;
        }

        /// <summary>
        /// If multiple days of the month are used, an array of day values. This should not be used in place of the days of the month value, and is only valid when allowMultipleDays is true.
        /// </summary>
        [DataMember(Name="daysOfTheMonth", EmitDefaultValue=true)] 
        public virtual System.Collections.Generic.List<string> DaysOfTheMonth //4
        {
            get
            {
                return _DaysOfTheMonth;
            }
            set
            {
                // The list is stored by reference. Later changes made to the caller's list show up
                // in this object and in its JSON.
                _DaysOfTheMonth = value;
                _flagDaysOfTheMonth = true;
            }
        }
        
        // Should Serialize Days Of The Month
        public bool ShouldSerializeDaysOfTheMonth()
        {
            return _flagDaysOfTheMonth;
        }

        /// <summary>
        /// If multiple days of the week are used, an array of day values. This should not be used in place of the days of the week value, and is only valid when allowMultipleDays is true.
        /// </summary>
        [DataMember(Name="daysOfTheWeek", EmitDefaultValue=true)] 
        public virtual System.Collections.Generic.List<DaysOfTheWeekEnum> DaysOfTheWeek //5
        {
            get
            {
                return _DaysOfTheWeek;
            }
            set
            {
                _DaysOfTheWeek = value;
                _flagDaysOfTheWeek = true;
            }
        }
        
        // Should Serialize Days Of The Week
        public bool ShouldSerializeDaysOfTheWeek()
        {
            return _flagDaysOfTheWeek;
        }

        /// <summary>
        /// The number of hours that should pass before the action triggered by this schedule should time out. The service might not enforce this parameter, depending on the action being performed.
        /// </summary>
        [DataMember(Name="duration", IsRequired=true, EmitDefaultValue=true)] 
        public virtual int Duration //6
        {
            get
            {
                return _Duration;
            }
            set
            {
                // Validate checks Duration against its minimum only after this flag is raised. A
                // Duration that was never assigned (0) passes validation.
                _Duration = value;
                _flagDuration = true;
            }
        }
        
        // Should Serialize Duration
        public bool ShouldSerializeDuration()
        {
            return _flagDuration;
        }

        /// <summary>
        /// The date and time that this schedule should expire. The schedule will not trigger after this time. If you provide the expireRuns parameter, whichever limit occurs first will take effect. This parameter is deprecated. Use the expireRuns parameter instead.
        /// </summary>
        [DataMember(Name="expirationDate", EmitDefaultValue=true)] 
        public virtual string ExpirationDate //7
        {
            get
            {
                return _ExpirationDate;
            }
            set
            {
                _ExpirationDate = value;
                _flagExpirationDate = true;
            }
        }
        
        // Should Serialize Expiration Date
        public bool ShouldSerializeExpirationDate()
        {
            return _flagExpirationDate;
        }

        /// <summary>
        /// The amount of times that this schedule should run. After the indicated amount of time runs have been completed, the schedule will no longer trigger. If you provide the expirationDate property, whichever limit occurs first will take effect.
        /// </summary>
        [DataMember(Name="expireRuns", EmitDefaultValue=true)] 
        public virtual int? ExpireRuns //8
        {
            get
            {
                return _ExpireRuns;
            }
            set
            {
                // Null is allowed here and is written as JSON null once assigned.
                _ExpireRuns = value;
                _flagExpireRuns = true;
            }
        }
        
        // Should Serialize Expire Runs
        public bool ShouldSerializeExpireRuns()
        {
            return _flagExpireRuns;
        }

        /// <summary>
        /// The hour of the day that the schedule should begin firing each day. Valid values are 0 to 23.
        /// </summary>
        [DataMember(Name="hour", IsRequired=true, EmitDefaultValue=true)] 
        public virtual int Hour //9
        {
            get
            {
                return _Hour;
            }
            set
            {
                _Hour = value;
                _flagHour = true;
            }
        }
        
        // Should Serialize Hour
        public bool ShouldSerializeHour()
        {
            return _flagHour;
        }

        /// <summary>
        /// The minute of the hour that the schedule should begin firing each day. Valid values are 0 to 59.
        /// </summary>
        [DataMember(Name="minuteOfTheHour", IsRequired=true, EmitDefaultValue=true)] 
        public virtual int MinuteOfTheHour //10
        {
            get
            {
                return _MinuteOfTheHour;
            }
            set
            {
                _MinuteOfTheHour = value;
                _flagMinuteOfTheHour = true;
            }
        }
        
        // Should Serialize Minute Of The Hour
        public bool ShouldSerializeMinuteOfTheHour()
        {
            return _flagMinuteOfTheHour;
        }

        /// <summary>
        /// The month that the schedule should trigger on. Applies only to the yearly recurrence, and is required when the scheduleType property has a value of YEARLY. This parameter cannot have a value if the months parameter does.
        /// </summary>
        [DataMember(Name="month", EmitDefaultValue=true)] 
        public virtual int? Month //11
        {
            get
            {
                return _Month;
            }
            set
            {
                _Month = value;
                _flagMonth = true;
            }
        }
        
        // Should Serialize Month
        public bool ShouldSerializeMonth()
        {
            return _flagMonth;
        }

        /// <summary>
        /// If multiple months of the year are used, an array of month values. This should not be used in place of the month value, and is only valid when allowMultipleDays is true.
        /// </summary>
        [DataMember(Name="months", EmitDefaultValue=true)] 
        public virtual System.Collections.Generic.List<int> Months //12
        {
            get
            {
                return _Months;
            }
            set
            {
                _Months = value;
                _flagMonths = true;
            }
        }
        
        // Should Serialize Months
        public bool ShouldSerializeMonths()
        {
            return _flagMonths;
        }

        /// <summary>
        /// Only one of interval, dayOfTheMonth, daysOfTheWeek, weeksOfTheMonth, and month may be used per instance.
        /// </summary>
        [DataMember(Name="recurrence", EmitDefaultValue=true)] 
        public virtual int? Recurrence //13
        {
            get
            {
                return _Recurrence;
            }
            set
            {
                // Validate checks Recurrence only after this flag is raised. A null value compares
                // false against 1, so an assigned null also passes.
                _Recurrence = value;
                _flagRecurrence = true;
            }
        }
        
        // Should Serialize Recurrence
        public bool ShouldSerializeRecurrence()
        {
            return _flagRecurrence;
        }

        /// <summary>
        /// The date and time that this schedule should start. Valid values are all dates in the future.
        /// </summary>
        [DataMember(Name="startDate", EmitDefaultValue=true)] 
        public virtual string StartDate //14
        {
            get
            {
                return _StartDate;
            }
            set
            {
                _StartDate = value;
                _flagStartDate = true;
            }
        }
        
        // Should Serialize Start Date
        public bool ShouldSerializeStartDate()
        {
            return _flagStartDate;
        }

        /// <summary>
        /// The time zone to use for this schedule, using standard TZ core format. If this value is blank, UTC format will be used. Valid examples include US/Eastern, Hongkong, and Australia/Eucla.
        /// </summary>
        [DataMember(Name="timeZone", EmitDefaultValue=true)] 
        public virtual string TimeZone //15
        {
            get
            {
                return _TimeZone;
            }
            set
            {
                _TimeZone = value;
                _flagTimeZone = true;
            }
        }
        
        // Should Serialize Time Zone
        public bool ShouldSerializeTimeZone()
        {
            return _flagTimeZone;
        }

        /// <summary>
        /// The week(s) of the month that the schedule should trigger on. Applies only to the monthly recurrence, and is required when the scheduleType property has a value of MONTHLY.
        /// </summary>
        [DataMember(Name="weeksOfTheMonth", EmitDefaultValue=true)] 
        public virtual System.Collections.Generic.List<WeeksOfTheMonthEnum> WeeksOfTheMonth //16
        {
            get
            {
                return _WeeksOfTheMonth;
            }
            set
            {
                _WeeksOfTheMonth = value;
                _flagWeeksOfTheMonth = true;
            }
        }
        
        // Should Serialize Weeks Of The Month
        public bool ShouldSerializeWeeksOfTheMonth()
        {
            return _flagWeeksOfTheMonth;
        }


        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Returns null when no unknown JSON members were captured. The ?. keeps
                    // ToObject from running on a null JObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        // returns the json represenation of the object
        public virtual string ToJson()
        {
            // Goes through Newtonsoft.Json, so the ShouldSerialize methods and extension data
            // shape the output. Fields that were never assigned are absent from the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if Schedule instances are equal
        /// </summary>
        /// <param name="input">Instance of Schedule to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a Schedule becomes null and so compares unequal.
            return this.Equals(input as Schedule);
        }

        /// <summary>
        /// Returns true if Schedule instances are equal
        /// </summary>
        /// <param name="input">Instance of Schedule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Schedule input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element, in order, so [MONDAY, FRIDAY] does not equal
            // [FRIDAY, MONDAY]. The set/unset flags are not compared, so an unassigned field
            // equals one explicitly set to its default.
            return 
                (
                    this.DayOfTheMonth == input.DayOfTheMonth ||
                    (this.DayOfTheMonth != null &&
                    this.DayOfTheMonth.Equals(input.DayOfTheMonth))
                ) && 
                (
                    this.DaysOfTheMonth == input.DaysOfTheMonth ||
                    (this.DaysOfTheMonth != null &&
                    input.DaysOfTheMonth != null &&
                    this.DaysOfTheMonth.SequenceEqual(input.DaysOfTheMonth))
                ) && 
                (
                    this.DaysOfTheWeek == input.DaysOfTheWeek ||
                    (this.DaysOfTheWeek != null &&
                    input.DaysOfTheWeek != null &&
                    this.DaysOfTheWeek.SequenceEqual(input.DaysOfTheWeek))
                ) && 
                (
                    this.Duration == input.Duration ||
                    (this.Duration != null &&
                    this.Duration.Equals(input.Duration))
                ) && 
                (
                    this.ExpirationDate == input.ExpirationDate ||
                    (this.ExpirationDate != null &&
                    this.ExpirationDate.Equals(input.ExpirationDate))
                ) && 
                (
                    this.ExpireRuns == input.ExpireRuns ||
                    (this.ExpireRuns != null &&
                    this.ExpireRuns.Equals(input.ExpireRuns))
                ) && 
                (
                    this.Hour == input.Hour ||
                    (this.Hour != null &&
                    this.Hour.Equals(input.Hour))
                ) && 
                (
                    this.MinuteOfTheHour == input.MinuteOfTheHour ||
                    (this.MinuteOfTheHour != null &&
                    this.MinuteOfTheHour.Equals(input.MinuteOfTheHour))
                ) && 
                (
                    this.Month == input.Month ||
                    (this.Month != null &&
                    this.Month.Equals(input.Month))
                ) && 
                (
                    this.Months == input.Months ||
                    (this.Months != null &&
                    input.Months != null &&
                    this.Months.SequenceEqual(input.Months))
                ) && 
                (
                    this.Recurrence == input.Recurrence ||
                    (this.Recurrence != null &&
                    this.Recurrence.Equals(input.Recurrence))
                ) && 
                (
                    this.ScheduleType == input.ScheduleType ||
                    (this.ScheduleType != null &&
                    this.ScheduleType.Equals(input.ScheduleType))
                ) && 
                (
                    this.StartDate == input.StartDate ||
                    (this.StartDate != null &&
                    this.StartDate.Equals(input.StartDate))
                ) && 
                (
                    this.TimeZone == input.TimeZone ||
                    (this.TimeZone != null &&
                    this.TimeZone.Equals(input.TimeZone))
                ) && 
                (
                    this.WeeksOfTheMonth == input.WeeksOfTheMonth ||
                    (this.WeeksOfTheMonth != null &&
                    input.WeeksOfTheMonth != null &&
                    this.WeeksOfTheMonth.SequenceEqual(input.WeeksOfTheMonth))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // Seed 41, multiplier 59. For example, with only DayOfTheMonth contributing a hash
                // of 5, the result is 41*59+5 = 2424. Overflow wraps silently inside unchecked.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    hashCode = hashCode * 59 + this.DayOfTheMonth.GetHashCode();
                if (this.DaysOfTheMonth != null)
                    foreach (var item in this.DaysOfTheMonth)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DaysOfTheWeek != null)
                    foreach (var item in this.DaysOfTheWeek)
                        hashCode = hashCode * 59 + item.GetHashCode();
                    hashCode = hashCode * 59 + this.Duration.GetHashCode();
                if (this.ExpirationDate != null)
                    hashCode = hashCode * 59 + this.ExpirationDate.GetHashCode();
                    hashCode = hashCode * 59 + this.ExpireRuns.GetHashCode();
                    hashCode = hashCode * 59 + this.Hour.GetHashCode();
                    hashCode = hashCode * 59 + this.MinuteOfTheHour.GetHashCode();
                    hashCode = hashCode * 59 + this.Month.GetHashCode();
                if (this.Months != null)
                    foreach (var item in this.Months)
                        hashCode = hashCode * 59 + item.GetHashCode();
                    hashCode = hashCode * 59 + this.Recurrence.GetHashCode();
                    hashCode = hashCode * 59 + this.ScheduleType.GetHashCode();
                if (this.StartDate != null)
                    hashCode = hashCode * 59 + this.StartDate.GetHashCode();
                if (this.TimeZone != null)
                    hashCode = hashCode * 59 + this.TimeZone.GetHashCode();
                if (this.WeeksOfTheMonth != null)
                    foreach (var item in this.WeeksOfTheMonth)
                        hashCode = hashCode * 59 + item.GetHashCode();
                // This reads AdditionalProperties, whose getter may build and cache the
                // ExpandoObject as a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("DayOfTheMonth: ").Append(DayOfTheMonth).Append(", ");
            // A List appends its type name, not its elements, so list contents never appear in
            // this text.
            sb.Append("DaysOfTheMonth: ").Append(DaysOfTheMonth).Append(", ");
            sb.Append("DaysOfTheWeek: ").Append(DaysOfTheWeek).Append(", ");
            sb.Append("Duration: ").Append(Duration).Append(", ");
            sb.Append("ExpirationDate: ").Append(ExpirationDate).Append(", ");
            sb.Append("ExpireRuns: ").Append(ExpireRuns).Append(", ");
            sb.Append("Hour: ").Append(Hour).Append(", ");
            sb.Append("MinuteOfTheHour: ").Append(MinuteOfTheHour).Append(", ");
            sb.Append("Month: ").Append(Month).Append(", ");
            sb.Append("Months: ").Append(Months).Append(", ");
            sb.Append("Recurrence: ").Append(Recurrence).Append(", ");
            sb.Append("ScheduleType: ").Append(ScheduleType).Append(", ");
            sb.Append("StartDate: ").Append(StartDate).Append(", ");
            sb.Append("TimeZone: ").Append(TimeZone).Append(", ");
            sb.Append("WeeksOfTheMonth: ").Append(WeeksOfTheMonth);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // A value below 1 is reported only when the field was assigned. Each failing rule
            // yields one result, and the sequence is empty when all checks pass.
            if (_flagDuration && this.Duration < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Duration, must be a value greater than or equal to 1.", new[] { "Duration" });
            }
            if (_flagRecurrence && this.Recurrence < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Recurrence, must be a value greater than or equal to 1.", new[] { "Recurrence" });
            }
        }
        /// <summary>
        /// Serializes the enum members by their EnumMember names ("MONDAY") rather than their
        /// numbers. The numbering starts at 1, so default(DaysOfTheWeekEnum) is 0 and matches no
        /// named member.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        /// <summary>
        /// Defines DaysOfTheWeek
        /// </summary
        public enum DaysOfTheWeekEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum SUNDAY for value: SUNDAY
            /// </summary>
            [EnumMember(Value = "SUNDAY")]
            SUNDAY = 2,

            /// <summary>
            /// Enum MONDAY for value: MONDAY
            /// </summary>
            [EnumMember(Value = "MONDAY")]
            MONDAY = 3,

            /// <summary>
            /// Enum TUESDAY for value: TUESDAY
            /// </summary>
            [EnumMember(Value = "TUESDAY")]
            TUESDAY = 4,

            /// <summary>
            /// Enum WEDNESDAY for value: WEDNESDAY
            /// </summary>
            [EnumMember(Value = "WEDNESDAY")]
            WEDNESDAY = 5,

            /// <summary>
            /// Enum THURSDAY for value: THURSDAY
            /// </summary>
            [EnumMember(Value = "THURSDAY")]
            THURSDAY = 6,

            /// <summary>
            /// Enum FRIDAY for value: FRIDAY
            /// </summary>
            [EnumMember(Value = "FRIDAY")]
            FRIDAY = 7,

            /// <summary>
            /// Enum SATURDAY for value: SATURDAY
            /// </summary>
            [EnumMember(Value = "SATURDAY")]
            SATURDAY = 8
        }

        /// <summary>
        /// Gets Extension Object 
        /// </summary>
        /// <returns>Extension Object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension Object 
        /// </summary>
        /// <param name="extensionData">Extension Object</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. A second call throws even when it passes the same
            // value or null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Serialized as the EnumMember string. A ScheduleType that was never assigned is 0, which
        /// is not a named member, and it is omitted from JSON because its flag is unset.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        /// <summary>
        /// Defines ScheduleType
        /// </summary
        public enum ScheduleTypeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum ONCE for value: ONCE
            /// </summary>
            [EnumMember(Value = "ONCE")]
            ONCE = 2,

            /// <summary>
            /// Enum DAILY for value: DAILY
            /// </summary>
            [EnumMember(Value = "DAILY")]
            DAILY = 3,

            /// <summary>
            /// Enum WEEKLY for value: WEEKLY
            /// </summary>
            [EnumMember(Value = "WEEKLY")]
            WEEKLY = 4,

            /// <summary>
            /// Enum MONTHLY for value: MONTHLY
            /// </summary>
            [EnumMember(Value = "MONTHLY")]
            MONTHLY = 5,

            /// <summary>
            /// Enum YEARLY for value: YEARLY
            /// </summary>
            [EnumMember(Value = "YEARLY")]
            YEARLY = 6
        }

        /// <summary>
        /// The wire value for the first member is the literal string "UNKNOWNN". Changing it would
        /// change what is sent and what is accepted when reading JSON.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        /// <summary>
        /// Defines WeeksOfTheMonth
        /// </summary
        public enum WeeksOfTheMonthEnum
        {
            /// <summary>
            /// Enum UNKNOWNN for value: UNKNOWNN
            /// </summary>
            [EnumMember(Value = "UNKNOWNN")]
            UNKNOWNN = 1,

            /// <summary>
            /// Enum FIRST for value: FIRST
            /// </summary>
            [EnumMember(Value = "FIRST")]
            FIRST = 2,

            /// <summary>
            /// Enum SECOND for value: SECOND
            /// </summary>
            [EnumMember(Value = "SECOND")]
            SECOND = 3,

            /// <summary>
            /// Enum THIRD for value: THIRD
            /// </summary>
            [EnumMember(Value = "THIRD")]
            THIRD = 4,

            /// <summary>
            /// Enum FOURTH for value: FOURTH
            /// </summary>
            [EnumMember(Value = "FOURTH")]
            FOURTH = 5,

            /// <summary>
            /// Enum LAST for value: LAST
            /// </summary>
            [EnumMember(Value = "LAST")]
            LAST = 6
        }
    }
}
