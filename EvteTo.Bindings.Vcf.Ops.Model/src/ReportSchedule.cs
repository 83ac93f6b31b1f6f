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
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Schedule properties for the report.
    /// </summary>
    [DataContract(Name = "report-schedule")]
    public class ReportSchedule : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ReportSchedule>, IValidatableObject
    {

        /// <summary>
        /// Defines ReportScheduleType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ReportScheduleTypeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum DAILY for value: DAILY
            /// </summary>
            [EnumMember(Value = "DAILY")]
            DAILY = 2,

            /// <summary>
            /// Enum WEEKLY for value: WEEKLY
            /// </summary>
            [EnumMember(Value = "WEEKLY")]
            WEEKLY = 3,

            /// <summary>
            /// Enum MONTHLY for value: MONTHLY
            /// </summary>
            [EnumMember(Value = "MONTHLY")]
            MONTHLY = 4,

            /// <summary>
            /// Enum YEARLY for value: YEARLY
            /// </summary>
            [EnumMember(Value = "YEARLY")]
            YEARLY = 5

        }


        /// <summary>
        /// A null value with the flag set differs from a value never assigned:
        /// ShouldSerializeReportScheduleType returns true, and the property is written as an
        /// explicit JSON null.
        /// </summary>
        private ReportScheduleTypeEnum? _ReportScheduleType = null;
        /// <summary>
        /// The ShouldSerialize pattern in Newtonsoft.Json reads this flag to decide whether the
        /// member is emitted; every setter below raises the flag for its own property in the same
        /// way.
        /// </summary>
        private bool _flagReportScheduleType;

        /// <summary>
        /// Schedule type for the report.
        /// </summary>         
        [DataMember(Name = "reportScheduleType", EmitDefaultValue = true)]
        public virtual ReportScheduleTypeEnum? ReportScheduleType
        {
            get
            {
                return _ReportScheduleType;
            }

            set
            {
                _ReportScheduleType = value;
                // The flag stays true once raised; assigning null afterwards still emits the
                // property, and no member clears it.
                _flagReportScheduleType = true;
            }
        }

        /// <summary>
        /// Returns true if ReportScheduleType has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReportScheduleType()
        {
            // EmitDefaultValue = true is not what skips unset members; this flag is the only thing
            // that keeps them out of the JSON.
            return _flagReportScheduleType;
        }

        /// <summary>
        /// Defines WeekOfMonth
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum WeekOfMonthEnum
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


        private WeekOfMonthEnum? _WeekOfMonth = null;
        private bool _flagWeekOfMonth;

        /// <summary>
        /// Week of the month if the report should be scheduled on a monthly or yearly basis.
        /// </summary>         
        [DataMember(Name = "weekOfMonth", EmitDefaultValue = true)]
        public virtual WeekOfMonthEnum? WeekOfMonth
        {
            get
            {
                return _WeekOfMonth;
            }

            set
            {
                _WeekOfMonth = value;
                _flagWeekOfMonth = true;
            }
        }

        /// <summary>
        /// Returns true if WeekOfMonth has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWeekOfMonth()
        {
            return _flagWeekOfMonth;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportSchedule" /> class.
        /// </summary>
        [JsonConstructor]
        public ReportSchedule()
        {
        }

        /// <summary>
        /// The default is 0. DataMember IsRequired marks this as required, but the flag below still
        /// keeps it out of ToJson until it has been assigned.
        /// </summary>
        private System.Int32 _DayOfTheMonth;

        /// <summary>
        /// Day of the month if the report should be scheduled on a monthly or yearly basis.
        /// </summary>
        /// <value>Day of the month if the report should be scheduled on a monthly or yearly basis.</value>         
        [DataMember(Name = "dayOfTheMonth", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Int32 DayOfTheMonth
        {
            get
            {
                return _DayOfTheMonth;
            }

            set
            {
                _DayOfTheMonth = value;
                // The flag is raised for any int, 0 and negative numbers included; no range check
                // is made here.
                _flagDayOfTheMonth = true;
            }
        }

        /// <summary>
        /// Defines DaysOfTheWeek
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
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
        /// The flag is declared after the property and the enum, unlike the fields for most other
        /// properties; only its name links it to DayOfTheMonth.
        /// </summary>
        private bool _flagDayOfTheMonth;

        /// <summary>
        /// Returns true if DayOfTheMonth has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDayOfTheMonth()
        {
            return _flagDayOfTheMonth;
        }
        private List<DaysOfTheWeekEnum> _DaysOfTheWeek = null;
        private bool _flagDaysOfTheWeek;

        /// <summary>
        /// Days of the week if the report should be scheduled on a weekly basis.
        /// </summary>         
        [DataMember(Name = "daysOfTheWeek", EmitDefaultValue = true)]
        public virtual List<DaysOfTheWeekEnum> DaysOfTheWeek
        {
            get
            {
                return _DaysOfTheWeek;
            }

            set
            {
                // The list is stored by reference, so later changes made through the caller's list
                // show up in this object and in its JSON.
                _DaysOfTheWeek = value;
                _flagDaysOfTheWeek = true;
            }
        }

        /// <summary>
        /// Returns true if DaysOfTheWeek has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDaysOfTheWeek()
        {
            return _flagDaysOfTheWeek;
        }
        private List<string> _EmailAddresses = null;
        private bool _flagEmailAddresses;

        /// <summary>
        /// Email addresses to send the report as an attachment.
        /// </summary>         
        [DataMember(Name = "emailAddresses", EmitDefaultValue = true)]
        public virtual List<string> EmailAddresses
        {
            get
            {
                return _EmailAddresses;
            }

            set
            {
                _EmailAddresses = value;
                _flagEmailAddresses = true;
            }
        }

        /// <summary>
        /// Returns true if EmailAddresses has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEmailAddresses()
        {
            return _flagEmailAddresses;
        }
        private List<string> _EmailBccAddresses = null;
        private bool _flagEmailBccAddresses;

        /// <summary>
        /// Bcc email addresses to send the report as an attachment.
        /// </summary>         
        [DataMember(Name = "emailBccAddresses", EmitDefaultValue = true)]
        public virtual List<string> EmailBccAddresses
        {
            get
            {
                return _EmailBccAddresses;
            }

            set
            {
                _EmailBccAddresses = value;
                _flagEmailBccAddresses = true;
            }
        }

        /// <summary>
        /// Returns true if EmailBccAddresses has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEmailBccAddresses()
        {
            return _flagEmailBccAddresses;
        }
        private List<string> _EmailCcAddresses = null;
        private bool _flagEmailCcAddresses;

        /// <summary>
        /// Cc email addresses to send the report as an attachment.
        /// </summary>         
        [DataMember(Name = "emailCcAddresses", EmitDefaultValue = true)]
        public virtual List<string> EmailCcAddresses
        {
            get
            {
                return _EmailCcAddresses;
            }

            set
            {
                _EmailCcAddresses = value;
                _flagEmailCcAddresses = true;
            }
        }

        /// <summary>
        /// Returns true if EmailCcAddresses has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEmailCcAddresses()
        {
            return _flagEmailCcAddresses;
        }
        private Guid? _EmailPluginId = null;
        private bool _flagEmailPluginId;

        /// <summary>
        /// Id of the email plugin object
        /// </summary>         
        [DataMember(Name = "emailPluginId", EmitDefaultValue = true)]
        public virtual Guid? EmailPluginId
        {
            get
            {
                return _EmailPluginId;
            }

            set
            {
                _EmailPluginId = value;
                _flagEmailPluginId = true;
            }
        }

        /// <summary>
        /// Returns true if EmailPluginId has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEmailPluginId()
        {
            return _flagEmailPluginId;
        }
        private Guid? _Id = null;
        private bool _flagId;

        /// <summary>
        /// Id of the report schedule
        /// </summary>         
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual Guid? Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Returns true if Id has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        private Guid? _NetworkSharePluginId = null;
        private bool _flagNetworkSharePluginId;

        /// <summary>
        /// Id of the network share plugin object
        /// </summary>         
        [DataMember(Name = "networkSharePluginId", EmitDefaultValue = true)]
        public virtual Guid? NetworkSharePluginId
        {
            get
            {
                return _NetworkSharePluginId;
            }

            set
            {
                _NetworkSharePluginId = value;
                _flagNetworkSharePluginId = true;
            }
        }

        /// <summary>
        /// Returns true if NetworkSharePluginId has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNetworkSharePluginId()
        {
            return _flagNetworkSharePluginId;
        }

        /// <summary>
        /// The default is 0; as with DayOfTheMonth, the value is emitted only after the setter has
        /// run.
        /// </summary>
        private System.Int32 _Recurrence;

        /// <summary>
        /// Number of recurring days if the report should be scheduled on a daily basis
        /// </summary>
        /// <value>Number of recurring days if the report should be scheduled on a daily basis</value>         
        [DataMember(Name = "recurrence", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Int32 Recurrence
        {
            get
            {
                return _Recurrence;
            }

            set
            {
                _Recurrence = value;
                _flagRecurrence = true;
            }
        }

        private bool _flagRecurrence;

        /// <summary>
        /// Returns true if Recurrence has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRecurrence()
        {
            return _flagRecurrence;
        }
        /// <summary>
        /// Unlike the optional lists, this has no explicit null initializer, yet it still starts as
        /// null because it is a reference field.
        /// </summary>
        private List<string> _RelativePath;
        private bool _flagRelativePath;

        /// <summary>
        /// Current root path of the report schedule.
        /// </summary>         
        [DataMember(Name = "relativePath", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> RelativePath
        {
            get
            {
                return _RelativePath;
            }

            set
            {
                _RelativePath = value;
                _flagRelativePath = true;
            }
        }

        /// <summary>
        /// Returns true if RelativePath has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRelativePath()
        {
            return _flagRelativePath;
        }
        /// <summary>
        /// Guid.Empty is the default, and it is written out only once the setter has been called.
        /// </summary>
        private Guid _ReportDefinitionId;
        private bool _flagReportDefinitionId;

        /// <summary>
        /// Id of the report definition object.
        /// </summary>         
        [DataMember(Name = "reportDefinitionId", IsRequired = true, EmitDefaultValue = true)]
        public virtual Guid ReportDefinitionId
        {
            get
            {
                return _ReportDefinitionId;
            }

            set
            {
                _ReportDefinitionId = value;
                _flagReportDefinitionId = true;
            }
        }

        /// <summary>
        /// Returns true if ReportDefinitionId has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReportDefinitionId()
        {
            return _flagReportDefinitionId;
        }
        private List<Guid> _ResourceId = null;
        private bool _flagResourceId;

        /// <summary>
        /// Only resources are supported
        /// </summary>         
        [DataMember(Name = "resourceId", EmitDefaultValue = true)]
        public virtual List<Guid> ResourceId
        {
            get
            {
                return _ResourceId;
            }

            set
            {
                _ResourceId = value;
                _flagResourceId = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceId has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }

        /// <summary>
        /// The date is kept as a free-form string; no format or parsing is enforced.
        /// </summary>
        private string _StartDate;

        /// <summary>
        /// Start date of the report schedule
        /// </summary>
        /// <value>Start date of the report schedule</value>         
        [DataMember(Name = "startDate", IsRequired = true, EmitDefaultValue = true)]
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

        private bool _flagStartDate;

        /// <summary>
        /// Returns true if StartDate has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStartDate()
        {
            return _flagStartDate;
        }
        /// <summary>
        /// No range is checked; any int, including values outside 0–23, is stored and serialized.
        /// </summary>
        private int? _StartHour = null;
        private bool _flagStartHour;

        /// <summary>
        /// Hour of the day the report should be generated
        /// </summary>         
        [DataMember(Name = "startHour", EmitDefaultValue = true)]
        public virtual int? StartHour
        {
            get
            {
                return _StartHour;
            }

            set
            {
                _StartHour = value;
                _flagStartHour = true;
            }
        }

        /// <summary>
        /// Returns true if StartHour has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStartHour()
        {
            return _flagStartHour;
        }
        /// <summary>
        /// No range is checked; values outside 0–59 are stored unchanged.
        /// </summary>
        private int? _StartMinute = null;
        private bool _flagStartMinute;

        /// <summary>
        /// Minute of the hour the report should be generated
        /// </summary>         
        [DataMember(Name = "startMinute", EmitDefaultValue = true)]
        public virtual int? StartMinute
        {
            get
            {
                return _StartMinute;
            }

            set
            {
                _StartMinute = value;
                _flagStartMinute = true;
            }
        }

        /// <summary>
        /// Returns true if StartMinute has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStartMinute()
        {
            return _flagStartMinute;
        }
        private TraversalSpec _TraversalSpec = null;
        private bool _flagTraversalSpec;

        /// <summary>
        /// Traversal spec, providing a resource and a relational traversal spec in REST API.
        /// </summary>         
        [DataMember(Name = "traversalSpec", EmitDefaultValue = true)]
        public virtual TraversalSpec TraversalSpec
        {
            get
            {
                return _TraversalSpec;
            }

            set
            {
                _TraversalSpec = value;
                _flagTraversalSpec = true;
            }
        }

        /// <summary>
        /// Returns true if TraversalSpec has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTraversalSpec()
        {
            return _flagTraversalSpec;
        }

        /// <summary>
        /// Newtonsoft.Json places JSON members that match no DataMember here during deserialization
        /// and writes them back out on serialization, so unknown server fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the list of additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties /* json-additional-properties */
        {
            get
            {
                // The conversion runs once and is cached. A null result is never cached, so when
                // no extension data exists the conversion is retried on each read and null is
                // returned each time.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is a snapshot taken on first read; changes made to it are
                    // not written back to _jsonExtensionData, so ToJson still emits the original
                    // extra members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so the indented output holds
            // only assigned properties plus any captured extension members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object that is not a ReportSchedule becomes null through the as cast, and the
            // typed overload returns false for it.
            return Equals(input as ReportSchedule);
        }

        /// <summary>
        /// Returns true if ReportSchedule instances are equal
        /// </summary>
        /// <param name="input">Instance of ReportSchedule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReportSchedule input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists are compared element by element and in order, so the same days in a different
            // order are unequal; a null list equals only another null list.
            return
                (
                    this.DayOfTheMonth == input.DayOfTheMonth ||
                    this.DayOfTheMonth.Equals(input.DayOfTheMonth)
                ) &&
                (
                    this.DaysOfTheWeek == input.DaysOfTheWeek ||
                    this.DaysOfTheWeek != null &&
                    input.DaysOfTheWeek != null &&
                    this.DaysOfTheWeek.SequenceEqual(input.DaysOfTheWeek)
                ) &&
                (
                    this.EmailAddresses == input.EmailAddresses ||
                    this.EmailAddresses != null &&
                    input.EmailAddresses != null &&
                    this.EmailAddresses.SequenceEqual(input.EmailAddresses)
                ) &&
                (
                    this.EmailBccAddresses == input.EmailBccAddresses ||
                    this.EmailBccAddresses != null &&
                    input.EmailBccAddresses != null &&
                    this.EmailBccAddresses.SequenceEqual(input.EmailBccAddresses)
                ) &&
                (
                    this.EmailCcAddresses == input.EmailCcAddresses ||
                    this.EmailCcAddresses != null &&
                    input.EmailCcAddresses != null &&
                    this.EmailCcAddresses.SequenceEqual(input.EmailCcAddresses)
                ) &&
                (
                    this.EmailPluginId == input.EmailPluginId ||
                    this.EmailPluginId != null &&
                    this.EmailPluginId.Equals(input.EmailPluginId)
                ) &&
                (
                    this.Id == input.Id ||
                    this.Id != null &&
                    this.Id.Equals(input.Id)
                ) &&
                (
                    this.NetworkSharePluginId == input.NetworkSharePluginId ||
                    this.NetworkSharePluginId != null &&
                    this.NetworkSharePluginId.Equals(input.NetworkSharePluginId)
                ) &&
                (
                    this.Recurrence == input.Recurrence ||
                    this.Recurrence.Equals(input.Recurrence)
                ) &&
                (
                    this.RelativePath == input.RelativePath ||
                    this.RelativePath != null &&
                    input.RelativePath != null &&
                    this.RelativePath.SequenceEqual(input.RelativePath)
                ) &&
                (
                    this.ReportDefinitionId == input.ReportDefinitionId ||
                    this.ReportDefinitionId.Equals(input.ReportDefinitionId)
                ) &&
                (
                    this.ReportScheduleType == input.ReportScheduleType ||
                    this.ReportScheduleType != null &&
                    this.ReportScheduleType.Equals(input.ReportScheduleType)
                ) &&
                (
                    this.ResourceId == input.ResourceId ||
                    this.ResourceId != null &&
                    input.ResourceId != null &&
                    this.ResourceId.SequenceEqual(input.ResourceId)
                ) &&
                (
                    this.StartDate == input.StartDate ||
                    (this.StartDate != null &&
                    this.StartDate.Equals(input.StartDate))
                ) &&
                (
                    this.StartHour == input.StartHour ||
                    this.StartHour != null &&
                    this.StartHour.Equals(input.StartHour)
                ) &&
                (
                    this.StartMinute == input.StartMinute ||
                    this.StartMinute != null &&
                    this.StartMinute.Equals(input.StartMinute)
                ) &&
                (
                    this.TraversalSpec == input.TraversalSpec ||
                    (this.TraversalSpec != null &&
                    this.TraversalSpec.Equals(input.TraversalSpec))
                ) &&
                (
                    this.WeekOfMonth == input.WeekOfMonth ||
                    this.WeekOfMonth != null &&
                    this.WeekOfMonth.Equals(input.WeekOfMonth)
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
            // Long chains of multiply-and-add overflow int; unchecked makes them wrap and never
            // throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The hash starts at 41 and multiplies by 59 before adding each field, so field
                // order changes the result.
                hashCode = (hashCode * 59) + this.DayOfTheMonth.GetHashCode();
                if (this.DaysOfTheWeek != null)
                {
                    foreach (var item in this.DaysOfTheWeek)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.EmailAddresses != null)
                {
                    foreach (var item in this.EmailAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.EmailBccAddresses != null)
                {
                    foreach (var item in this.EmailBccAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.EmailCcAddresses != null)
                {
                    foreach (var item in this.EmailCcAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Nullable GetHashCode returns 0 for null, so no null check is needed here, unlike
                // for the reference-typed fields.
                hashCode = (hashCode * 59) + this.EmailPluginId.GetHashCode();
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
                hashCode = (hashCode * 59) + this.NetworkSharePluginId.GetHashCode();
                hashCode = (hashCode * 59) + this.Recurrence.GetHashCode();
                if (this.RelativePath != null)
                {
                    foreach (var item in this.RelativePath)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.ReportDefinitionId.GetHashCode();
                hashCode = (hashCode * 59) + this.ReportScheduleType.GetHashCode();
                if (this.ResourceId != null)
                {
                    foreach (var item in this.ResourceId)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.StartDate != null)
                {
                    hashCode = (hashCode * 59) + this.StartDate.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.StartHour.GetHashCode();
                hashCode = (hashCode * 59) + this.StartMinute.GetHashCode();
                if (this.TraversalSpec != null)
                {
                    hashCode = (hashCode * 59) + this.TraversalSpec.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.WeekOfMonth.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    // Reading AdditionalProperties here can build and cache the ExpandoObject as a
                    // side effect.
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; this yields an empty sequence, so bounds on day, hour, minute
            // and recurrence are never enforced here.
            yield break;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("DayOfTheMonth: ").Append(DayOfTheMonth).Append(", ");
            // StringBuilder.Append(object) calls ToString on the list, which gives its type name,
            // not its items; null values add nothing.
            sb.Append("DaysOfTheWeek: ").Append(DaysOfTheWeek).Append(", ");
            sb.Append("EmailAddresses: ").Append(EmailAddresses).Append(", ");
            sb.Append("EmailBccAddresses: ").Append(EmailBccAddresses).Append(", ");
            sb.Append("EmailCcAddresses: ").Append(EmailCcAddresses).Append(", ");
            sb.Append("EmailPluginId: ").Append(EmailPluginId).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("NetworkSharePluginId: ").Append(NetworkSharePluginId).Append(", ");
            sb.Append("Recurrence: ").Append(Recurrence).Append(", ");
            sb.Append("RelativePath: ").Append(RelativePath).Append(", ");
            sb.Append("ReportDefinitionId: ").Append(ReportDefinitionId).Append(", ");
            sb.Append("ReportScheduleType: ").Append(ReportScheduleType).Append(", ");
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("StartDate: ").Append(StartDate).Append(", ");
            sb.Append("StartHour: ").Append(StartHour).Append(", ");
            sb.Append("StartMinute: ").Append(StartMinute).Append(", ");
            sb.Append("TraversalSpec: ").Append(TraversalSpec).Append(", ");
            // AdditionalProperties and extension data are not part of this text.
            sb.Append("WeekOfMonth: ").Append(WeekOfMonth);
            return sb.ToString();
        }

        /// <summary>
        /// Holds the opaque payload given to SetExtensionData; it is separate from
        /// _jsonExtensionData and has no part in Equals, GetHashCode, ToString or
        /// AdditionalProperties.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Used by serializer
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Used by de-serializer
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned once per instance; a second call throws
            // NotSupportedException, so a deserialized object cannot have its captured payload
            // replaced by later code.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the field is written, so every call after the first
            // throws, including one that passes null.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
