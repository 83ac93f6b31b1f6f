using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using V = EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy Firewall scheduler config details and data
    /// </summary>
    [DataContract(Name = "PolicyFirewallScheduler")]
    public  class PolicyFirewallScheduler : PolicyConfigResource, IExtensionData, V.IValidatableObject, IEquatable<PolicyFirewallScheduler>
    {
        /// <summary>
        /// Time zone wrt to the start_time and end_time
        /// </summary>
        /// <value>Time zone wrt to the start_time and end_time</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TimezoneEnum
        {
            /// <summary>
            /// Enum UTC for UTC
            /// </summary>
            [EnumMember(Value = "UTC")]
            UTC = 1,

            /// <summary>
            /// Enum LOCAL for LOCAL
            /// </summary>
            [EnumMember(Value = "LOCAL")]
            LOCAL = 2,

        }

        /// <summary>
        /// The default value 0 is not one of the enum members, which start at 1, so an unassigned
        /// Timezone holds a value that has no JSON name.
        /// </summary>
        private TimezoneEnum _Timezone;
        /// <summary>
        /// Because this flag keeps timezone out of the output until it is assigned, the undefined 0
        /// value is never serialized from an untouched object.
        /// </summary>
        private bool _flagTimezone;

        /// <summary>
        /// Time zone wrt to the start_time and end_time
        /// </summary>
        /// <value>Time zone wrt to the start_time and end_time</value>
        [DataMember(Name = "timezone", IsRequired = true, EmitDefaultValue = true)]
        public virtual TimezoneEnum Timezone
        {
            get 
            { 
                return _Timezone;
            }
            set 
            {
                _Timezone = value;
                // Assigning any value marks timezone for output, even when the value is outside
                // the enum.
                _flagTimezone = true;
            }
        }

        /// <summary>
        /// Returns true if Timezone has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTimezone()
        {
            return _flagTimezone;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallScheduler" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyFirewallScheduler() { }
        /// <summary>
        /// Dates are kept as raw strings and nothing here checks their format, or the rule that
        /// they are set only when Recurring is false.
        /// </summary>
        private string _EndDate;
        private bool _flagEndDate;

        /// <summary>
        /// End date for configuring the firewall rule based on schedule wrt to the time zone mentioned. This parameter should be non-empty only when \"recurring\" is set to false.
        /// </summary>
        /// <value>End date for configuring the firewall rule based on schedule wrt to the time zone mentioned. This parameter should be non-empty only when \"recurring\" is set to false.</value>
        [DataMember(Name = "end_date", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EndDate
        {
            get 
            { 
                return _EndDate;
            }
            set 
            {
                _EndDate = value;
                // Assigning null still marks end_date for output, so it is written as an explicit
                // JSON null rather than left out.
                _flagEndDate = true;
            }
        }

        /// <summary>
        /// Returns true if EndDate has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEndDate()
        {
            return _flagEndDate;
        }
        /// <summary>
        /// The list reference is stored as given; nothing here copies it, so changing the caller's
        /// list changes this model.
        /// </summary>
        private List<PolicyTimeIntervalValue> _TimeInterval;
        private bool _flagTimeInterval;

        /// <summary>
        /// Time intervals for configuring the firewall rule based on schedule wrt to the time zone mentioned.
        /// </summary>
        /// <value>Time intervals for configuring the firewall rule based on schedule wrt to the time zone mentioned.</value>
        [DataMember(Name = "time_interval", EmitDefaultValue = true)]
        public virtual List<PolicyTimeIntervalValue> TimeInterval
        {
            get 
            { 
                return _TimeInterval;
            }
            set 
            {
                _TimeInterval = value;
                // Assigning null marks time_interval for output as an explicit null.
                _flagTimeInterval = true;
            }
        }

        /// <summary>
        /// Returns true if TimeInterval has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTimeInterval()
        {
            return _flagTimeInterval;
        }
        /// <summary>
        /// Days during the week for configuring the firewall rule based on schedule. This parameter should be non-empty only when \"recurring\" is set to true.
        /// </summary>
        /// <value>Days during the week for configuring the firewall rule based on schedule. This parameter should be non-empty only when \"recurring\" is set to true.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DaysEnum
        {
            /// <summary>
            /// Enum SUNDAY for SUNDAY
            /// </summary>
            [EnumMember(Value = "SUNDAY")]
            SUNDAY = 1,

            /// <summary>
            /// Enum MONDAY for MONDAY
            /// </summary>
            [EnumMember(Value = "MONDAY")]
            MONDAY = 2,

            /// <summary>
            /// Enum TUESDAY for TUESDAY
            /// </summary>
            [EnumMember(Value = "TUESDAY")]
            TUESDAY = 3,

            /// <summary>
            /// Enum WEDNESDAY for WEDNESDAY
            /// </summary>
            [EnumMember(Value = "WEDNESDAY")]
            WEDNESDAY = 4,

            /// <summary>
            /// Enum THURSDAY for THURSDAY
            /// </summary>
            [EnumMember(Value = "THURSDAY")]
            THURSDAY = 5,

            /// <summary>
            /// Enum FRIDAY for FRIDAY
            /// </summary>
            [EnumMember(Value = "FRIDAY")]
            FRIDAY = 6,

            /// <summary>
            /// Enum SATURDAY for SATURDAY
            /// </summary>
            [EnumMember(Value = "SATURDAY")]
            SATURDAY = 7,

        }

        /// <summary>
        /// The list may be null, empty or contain duplicates; nothing here enforces the link to
        /// Recurring.
        /// </summary>
        private List<DaysEnum> _Days;
        private bool _flagDays;

        /// <summary>
        /// Days during the week for configuring the firewall rule based on schedule. This parameter should be non-empty only when \"recurring\" is set to true.
        /// </summary>
        /// <value>Days during the week for configuring the firewall rule based on schedule. This parameter should be non-empty only when \"recurring\" is set to true.</value>
        [DataMember(Name = "days", EmitDefaultValue = true)]
        public virtual List<DaysEnum> Days
        {
            get 
            { 
                return _Days;
            }
            set 
            {
                _Days = value;
                // The flag is set on assignment of the list only; adding to or removing from the
                // list afterwards does not affect whether it is serialized.
                _flagDays = true;
            }
        }

        /// <summary>
        /// Returns true if Days has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDays()
        {
            return _flagDays;
        }
        /// <summary>
        /// The 12-hour time is a plain string with no format check; the rule that it is set only
        /// when time_interval is empty is not enforced here.
        /// </summary>
        private string _EndTime;
        private bool _flagEndTime;

        /// <summary>
        /// End clock time in 12 hours format in the specified time zone for configuring the firewall rule based on schedule. This attribute should be set only when time_inverval is empty
        /// </summary>
        /// <value>End clock time in 12 hours format in the specified time zone for configuring the firewall rule based on schedule. This attribute should be set only when time_inverval is empty</value>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual string EndTime
        {
            get 
            { 
                return _EndTime;
            }
            set 
            {
                _EndTime = value;
                _flagEndTime = true;
            }
        }

        /// <summary>
        /// Returns true if EndTime has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEndTime()
        {
            return _flagEndTime;
        }
        private string _StartDate;
        private bool _flagStartDate;

        /// <summary>
        /// Start date for configuring the firewall rule based on schedule wrt to the time zone mentioned. This parameter should be non-empty only when \"recurring\" is set to false.
        /// </summary>
        /// <value>Start date for configuring the firewall rule based on schedule wrt to the time zone mentioned. This parameter should be non-empty only when \"recurring\" is set to false.</value>
        [DataMember(Name = "start_date", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StartDate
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

        /// <summary>
        /// Returns true if StartDate has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStartDate()
        {
            return _flagStartDate;
        }
        /// <summary>
        /// An unassigned Recurring reads as false, but it is left out of the JSON until it is
        /// explicitly set.
        /// </summary>
        private bool _Recurring;
        private bool _flagRecurring;

        /// <summary>
        /// Indicates that configuring the firewall rule based on schedule  will either be one-time or recurring. Based on this parameter, either start_date, end_date or days are mandatory where recurring is set to either false or true respectively.
        /// </summary>
        /// <value>Indicates that configuring the firewall rule based on schedule  will either be one-time or recurring. Based on this parameter, either start_date, end_date or days are mandatory where recurring is set to either false or true respectively.</value>
        [DataMember(Name = "recurring", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Recurring
        {
            get 
            { 
                return _Recurring;
            }
            set 
            {
                _Recurring = value;
                _flagRecurring = true;
            }
        }

        /// <summary>
        /// Returns true if Recurring has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRecurring()
        {
            return _flagRecurring;
        }
        private string _StartTime;
        private bool _flagStartTime;

        /// <summary>
        /// Start clock time in 12 hours format in the specified time zone for configuring the firewall rule based on schedule. This attribute should be set only when time_inverval is empty
        /// </summary>
        /// <value>Start clock time in 12 hours format in the specified time zone for configuring the firewall rule based on schedule. This attribute should be set only when time_inverval is empty</value>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual string StartTime
        {
            get 
            { 
                return _StartTime;
            }
            set 
            {
                _StartTime = value;
                _flagStartTime = true;
            }
        }

        /// <summary>
        /// Returns true if StartTime has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }
        /// <summary>
        /// Unknown JSON properties are captured here on read and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // This is converted lazily and cached after the first read; it returns null when
                // there were no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as PolicyFirewallScheduler);
        }

        /// <summary>
        /// Returns true if PolicyFirewallScheduler instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallScheduler to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallScheduler input)
        {
            if (input == null) return false;
            // The list fields use SequenceEqual, so their order matters, and an empty list does
            // not equal a null list.
            return 
                base.Equals(input) && 
                    (
                    this.EndDate == input.EndDate ||
                    (this.EndDate != null &&
                    this.EndDate.Equals(input.EndDate))
                    ) && 
                base.Equals(input) && 
                    (
                    this.TimeInterval == input.TimeInterval ||
                    this.TimeInterval != null &&
                    input.TimeInterval != null &&
                    this.TimeInterval.SequenceEqual(input.TimeInterval)
                    ) && 
                base.Equals(input) && 
                    (
                    this.Days == input.Days ||
                    this.Days != null &&
                    input.Days != null &&
                    this.Days.SequenceEqual(input.Days)
                    ) && 
                base.Equals(input) && 
                    (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime))
                    ) && 
                base.Equals(input) && 
                    (
                    this.Timezone == input.Timezone ||
                    (this.Timezone != null &&
                    this.Timezone.Equals(input.Timezone))
                    ) && 
                base.Equals(input) && 
                    (
                    this.StartDate == input.StartDate ||
                    (this.StartDate != null &&
                    this.StartDate.Equals(input.StartDate))
                    ) && 
                base.Equals(input) && 
                    (
                    this.Recurring == input.Recurring ||
                    (this.Recurring != null &&
                    this.Recurring.Equals(input.Recurring))
                    ) && 
                base.Equals(input) && 
                    (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
                    ) && 
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow from the repeated multiply-by-59 wraps on purpose.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.EndDate != null)
                    hashCode = hashCode * 59 + this.EndDate.GetHashCode();
                if (this.TimeInterval != null)
                    foreach (var item in this.TimeInterval)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Days != null)
                    foreach (var item in this.Days)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.EndTime != null)
                    hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                    // Value-type fields are always mixed into the hash, and an unassigned Timezone
                    // contributes the hash of 0.
                    hashCode = hashCode * 59 + this.Timezone.GetHashCode();
                if (this.StartDate != null)
                    hashCode = hashCode * 59 + this.StartDate.GetHashCode();
                    hashCode = hashCode * 59 + this.Recurring.GetHashCode();
                if (this.StartTime != null)
                    hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("EndDate: ").Append(EndDate).Append(", ");
            // List<T> produces its type name here, not its elements, so the contents of the
            // intervals and days do not show up in this text.
            sb.Append("TimeInterval: ").Append(TimeInterval).Append(", ");
            sb.Append("Days: ").Append(Days).Append(", ");
            sb.Append("EndTime: ").Append(EndTime).Append(", ");
            sb.Append("Timezone: ").Append(Timezone).Append(", ");
            sb.Append("StartDate: ").Append(StartDate).Append(", ");
            sb.Append("Recurring: ").Append(Recurring).Append(", ");
            sb.Append("StartTime: ").Append(StartTime);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the model
        /// </summary>
        /// <returns>Enumerator to the validation errors</returns>
        public override IEnumerable<V.IValidationResult> Validate()
        {
            // Only the base class checks run; nothing here enforces the date, days or time rules,
            // or the required fields.
            foreach (var x in base.Validate()) { yield return x; }
            yield break;
        }
        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extensionData
        /// </summary>
        /// <param name="extensionData">The value to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // This allows exactly one assignment; any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                 throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
