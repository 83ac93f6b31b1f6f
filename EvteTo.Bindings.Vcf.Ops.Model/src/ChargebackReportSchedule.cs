using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq.Expressions;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    [DataContract(Name = "chargeback-report-schedule")]
    public partial class ChargebackReportSchedule :   IExtensionData, IEquatable<ChargebackReportSchedule>, IValidatableObject
    {
        /// <summary>
        /// Defines ReportScheduleType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReportScheduleTypeEnum {
            
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            /// <summary>
            /// Enum DAILY for DAILY
            /// </summary>
            [EnumMember(Value = "DAILY")]
            DAILY = 2,
            
            /// <summary>
            /// Enum WEEKLY for WEEKLY
            /// </summary>
            [EnumMember(Value = "WEEKLY")]
            WEEKLY = 3,
            
            /// <summary>
            /// Enum MONTHLY for MONTHLY
            /// </summary>
            [EnumMember(Value = "MONTHLY")]
            MONTHLY = 4,
            
            /// <summary>
            /// Enum YEARLY for YEARLY
            /// </summary>
            [EnumMember(Value = "YEARLY")]
            YEARLY = 5
        }

        /// <summary>
        /// Gets or Sets ReportScheduleType
        /// </summary>
        [DataMember(Name="reportScheduleType", IsRequired=true, EmitDefaultValue=true)]
        public virtual ReportScheduleTypeEnum ReportScheduleType
        {
            // Reading never sets the flag; only the setter marks the field as present.
            get
            {
                // Until something is assigned, this returns the default value 0, which is not one
                // of the enum members, since they start at 1.
                return _ReportScheduleType;
            }
            set
            {
                _ReportScheduleType = value;
                // Marks the field as set, so ShouldSerializeReportScheduleType lets it be written
                // from now on.
                _flagReportScheduleType = true;
            }
        }
        private ReportScheduleTypeEnum _ReportScheduleType;
        private bool _flagReportScheduleType;

        /// <summary>
        /// Method for serializing ReportScheduleType
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeReportScheduleType()
        {
            // Although the DataMember is marked IsRequired, the field is left out of the JSON
            // while this returns false.
            return _flagReportScheduleType;
        }
        /// <summary>
        /// Defines WeekOfMonth
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum WeekOfMonthEnum {
            
            /// <summary>
            /// Enum UNKNOWNN for UNKNOWNN
            /// </summary>
            [EnumMember(Value = "UNKNOWNN")]
            UNKNOWNN = 1,
            
            /// <summary>
            /// Enum FIRST for FIRST
            /// </summary>
            [EnumMember(Value = "FIRST")]
            FIRST = 2,
            
            /// <summary>
            /// Enum SECOND for SECOND
            /// </summary>
            [EnumMember(Value = "SECOND")]
            SECOND = 3,
            
            /// <summary>
            /// Enum THIRD for THIRD
            /// </summary>
            [EnumMember(Value = "THIRD")]
            THIRD = 4,
            
            /// <summary>
            /// Enum FOURTH for FOURTH
            /// </summary>
            [EnumMember(Value = "FOURTH")]
            FOURTH = 5,
            
            /// <summary>
            /// Enum LAST for LAST
            /// </summary>
            [EnumMember(Value = "LAST")]
            LAST = 6
        }

        /// <summary>
        /// Gets or Sets WeekOfMonth
        /// </summary>
        [DataMember(Name="weekOfMonth", EmitDefaultValue = true)]
        public virtual WeekOfMonthEnum? WeekOfMonth
        {
            get
            {
                return _WeekOfMonth;
            }
            set
            {
                // Assigning null also sets the flag, so the field is written as an explicit JSON
                // null.
                _WeekOfMonth = value;
                _flagWeekOfMonth = true;
            }
        }
        private WeekOfMonthEnum? _WeekOfMonth;
        private bool _flagWeekOfMonth;

        /// <summary>
        /// Method for serializing WeekOfMonth
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeWeekOfMonth()
        {
            return _flagWeekOfMonth;
        }
        /// <summary>
        /// Gets or Sets DayOfTheMonth
        /// </summary>
        [DataMember(Name="dayOfTheMonth", EmitDefaultValue = true)]
        public virtual int? DayOfTheMonth { 
            get {
                return _DayOfTheMonth;
            }
            set
            {
                // An explicit null counts as set and is written out; an unassigned field is left
                // out entirely.
                _DayOfTheMonth = value;
                _flagDayOfTheMonth = true;
            }
        }
        private int? _DayOfTheMonth;
        private bool _flagDayOfTheMonth;

        /// <summary>
        /// Method for serializing DayOfTheMonth
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDayOfTheMonth() {
            return _flagDayOfTheMonth;
        }
        /// <summary>
        /// Defines DaysOfTheWeek
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DaysOfTheWeekEnum {
            
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            /// <summary>
            /// Enum SUNDAY for SUNDAY
            /// </summary>
            [EnumMember(Value = "SUNDAY")]
            SUNDAY = 2,
            
            /// <summary>
            /// Enum MONDAY for MONDAY
            /// </summary>
            [EnumMember(Value = "MONDAY")]
            MONDAY = 3,
            
            /// <summary>
            /// Enum TUESDAY for TUESDAY
            /// </summary>
            [EnumMember(Value = "TUESDAY")]
            TUESDAY = 4,
            
            /// <summary>
            /// Enum WEDNESDAY for WEDNESDAY
            /// </summary>
            [EnumMember(Value = "WEDNESDAY")]
            WEDNESDAY = 5,
            
            /// <summary>
            /// Enum THURSDAY for THURSDAY
            /// </summary>
            [EnumMember(Value = "THURSDAY")]
            THURSDAY = 6,
            
            /// <summary>
            /// Enum FRIDAY for FRIDAY
            /// </summary>
            [EnumMember(Value = "FRIDAY")]
            FRIDAY = 7,
            
            /// <summary>
            /// Enum SATURDAY for SATURDAY
            /// </summary>
            [EnumMember(Value = "SATURDAY")]
            SATURDAY = 8
        }

        /// <summary>
        /// Gets or Sets DaysOfTheWeek
        /// </summary>
        [DataMember(Name="daysOfTheWeek", EmitDefaultValue = true)]
        public virtual List<DaysOfTheWeekEnum> DaysOfTheWeek {
            get {
                return _DaysOfTheWeek;
            }
            set
            {
                // Assigning marks the list as set; changing items in the stored list afterwards
                // does not touch the flag.
                _DaysOfTheWeek = value;
                _flagDaysOfTheWeek = true;
            }
        }
        private List<DaysOfTheWeekEnum> _DaysOfTheWeek;
        private bool _flagDaysOfTheWeek;

        /// <summary>
        /// Method for serializing DaysOfTheWeek
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDaysOfTheWeek() {
            return _flagDaysOfTheWeek;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue = true)]
        public virtual Guid? Id { 
            get {
                return _Id;
            }
            set
            {
                // Null and an unassigned Id are told apart only by _flagId.
                _Id = value;
                _flagId = true;
            }
        }
        private Guid? _Id;
        private bool _flagId;

        /// <summary>
        /// Method for serializing Id
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeId() {
            return _flagId;
        }
        /// <summary>
        /// Gets or Sets Recurrence
        /// </summary>
        [DataMember(Name="recurrence", IsRequired=true, EmitDefaultValue=true)]
        public virtual int Recurrence
        {
            get
            {
                return _Recurrence;
            }
            set
            {
                // Until the setter runs, Recurrence is 0 and is not serialized, even though the
                // DataMember is marked IsRequired.
                _Recurrence = value;
                _flagRecurrence = true;
            }
        }
        private int _Recurrence;
        private bool _flagRecurrence;

        /// <summary>
        /// Method for serializing Recurrence
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRecurrence()
        {
            return _flagRecurrence;
        }
        /// <summary>
        /// Gets or Sets ResourceIds
        /// </summary>
        [DataMember(Name="resourceIds", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<Guid> ResourceIds
        {
            get
            {
                return _ResourceIds;
            }
            set
            {
                // The list is stored by reference, so changes the caller makes later show up in
                // this object.
                _ResourceIds = value;
                _flagResourceIds = true;
            }
        }
        private List<Guid> _ResourceIds;
        private bool _flagResourceIds;

        /// <summary>
        /// Method for serializing ResourceIds
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResourceIds()
        {
            return _flagResourceIds;
        }
        /// <summary>
        /// Gets or Sets StartDate
        /// </summary>
        [DataMember(Name="startDate", IsRequired=true, EmitDefaultValue=true)]
        public virtual string StartDate { 
            get {
                return _StartDate;
            }
            set
            {
                // The date is kept as plain text; no format is checked here.
                _StartDate = value;
                _flagStartDate = true;
            }
        }
        private string _StartDate;
        private bool _flagStartDate;

        /// <summary>
        /// Method for serializing StartDate
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeStartDate() {
            return _flagStartDate;
        }
    /// <summary>
        /// Gets or Sets StartHour
        /// </summary>
        [DataMember(Name="startHour", EmitDefaultValue = true)]
        public virtual int? StartHour { 
            get {
                return _StartHour;
            }
            set
            {
                // No range is enforced; any int or null is accepted.
                _StartHour = value;
                _flagStartHour = true;
            }
        }
        private int? _StartHour;
        private bool _flagStartHour;

        /// <summary>
        /// Method for serializing StartHour
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeStartHour() {
            return _flagStartHour;
        }
    /// <summary>
        /// Gets or Sets StartMinute
        /// </summary>
        [DataMember(Name="startMinute", EmitDefaultValue = true)]
        public virtual int? StartMinute { 
            get {
                return _StartMinute;
            }
            set
            {
                // No range is enforced; any int or null is accepted.
                _StartMinute = value;
                _flagStartMinute = true;
            }
        }
        private int? _StartMinute;
        private bool _flagStartMinute;

        /// <summary>
        /// Method for serializing StartMinute
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeStartMinute() {
            return _flagStartMinute;
        }
    // This model will have additional unknown properties. If the server sends new properties that this model does not
        // yet know about, they will be added to this dictionnary during deserialization.

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached copy of the unknown fields, built once on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {   
                // Once built, the cache is kept even if _jsonExtensionData changes later.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were received, and the conversion is tried
                    // again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json uses this constructor and then fills the object through the setters, so
        /// every field it reads is marked as set.
        /// </summary>
        [JsonConstructor]
        public ChargebackReportSchedule() {
        }/// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary> 
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChargebackReportSchedule);
        }

        /// <summary>
        /// Returns true if ChargebackReportSchedule instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChargebackReportSchedule input)
        {
            if (input == null)
                return false;

            // Presence flags are not compared, so a field that was never set equals one explicitly
            // set to its default value.
            return 
                (
                    this.DayOfTheMonth == input.DayOfTheMonth ||
                    (this.DayOfTheMonth != null &&
                    this.DayOfTheMonth.Equals(input.DayOfTheMonth))
                ) && 
                (
                    this.DaysOfTheWeek == input.DaysOfTheWeek ||
                    this.DaysOfTheWeek != null &&
                    input.DaysOfTheWeek != null &&
                    this.DaysOfTheWeek.SequenceEqual(input.DaysOfTheWeek)
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Recurrence == input.Recurrence ||
                    (this.Recurrence != null &&
                    this.Recurrence.Equals(input.Recurrence))
                ) && 
                (
                    this.ReportScheduleType == input.ReportScheduleType ||
                    (this.ReportScheduleType != null &&
                    this.ReportScheduleType.Equals(input.ReportScheduleType))
                ) && 
                (
                    this.ResourceIds == input.ResourceIds ||
                    this.ResourceIds != null &&
                    input.ResourceIds != null &&
                    this.ResourceIds.SequenceEqual(input.ResourceIds)
                ) && 
                (
                    this.StartDate == input.StartDate ||
                    (this.StartDate != null &&
                    this.StartDate.Equals(input.StartDate))
                ) && 
                (
                    this.StartHour == input.StartHour ||
                    (this.StartHour != null &&
                    this.StartHour.Equals(input.StartHour))
                ) && 
                (
                    this.StartMinute == input.StartMinute ||
                    (this.StartMinute != null &&
                    this.StartMinute.Equals(input.StartMinute))
                ) && 
                (
                    this.WeekOfMonth == input.WeekOfMonth ||
                    (this.WeekOfMonth != null &&
                    this.WeekOfMonth.Equals(input.WeekOfMonth))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked
            {
                var hashCode = 41;
                // A nullable with no value hashes to 0, so nullable fields are folded in without a
                // null check.
                hashCode = hashCode * 59 + this.DayOfTheMonth.GetHashCode();
                if (this.DaysOfTheWeek != null)
                    foreach (var item in this.DaysOfTheWeek)
                        hashCode = hashCode * 59 + item.GetHashCode();
                hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Recurrence != null)
                    hashCode = hashCode * 59 + this.Recurrence.GetHashCode();
                if (this.ReportScheduleType != null)
                    hashCode = hashCode * 59 + this.ReportScheduleType.GetHashCode();
                if (this.ResourceIds != null)
                    foreach (var item in this.ResourceIds)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.StartDate != null)
                    hashCode = hashCode * 59 + this.StartDate.GetHashCode();
                hashCode = hashCode * 59 + this.StartHour.GetHashCode();
                hashCode = hashCode * 59 + this.StartMinute.GetHashCode();
                hashCode = hashCode * 59 + this.WeekOfMonth.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, not even the required fields; the sequence is always empty.
            yield break;
        } 

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DayOfTheMonth: ").Append(DayOfTheMonth).Append(", ");
            // A list prints as its type name, not its items.
            sb.Append("DaysOfTheWeek: ").Append(DaysOfTheWeek).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Recurrence: ").Append(Recurrence).Append(", ");
            sb.Append("ReportScheduleType: ").Append(ReportScheduleType).Append(", ");
            sb.Append("ResourceIds: ").Append(ResourceIds).Append(", ");
            sb.Append("StartDate: ").Append(StartDate).Append(", ");
            sb.Append("StartHour: ").Append(StartHour).Append(", ");
            sb.Append("StartMinute: ").Append(StartMinute).Append(", ");
            sb.Append("WeekOfMonth: ").Append(WeekOfMonth);
            return sb.ToString();
        }
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data may be assigned only once; a second call throws and the first value
            // stays.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
