using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    [DataContract(Name = "report-schedule")]
    public partial class ReportSchedule : IExtensionData, IEquatable<ReportSchedule>, IValidatableObject {


        /// <summary>
        /// The type of report schedule to create. It can be DAILY, WEEKLY, or MONTHLY. 
        /// </summary>
        /// <value>The type of report schedule to create. It can be DAILY, WEEKLY, or MONTHLY. </value>
        [DataContract(Name = "ReportScheduleType")]
        [JsonConverter(typeof(StringEnumConverter), new object [] { "DAILY", "WEEKLY", "MONTHLY" })]
        public enum ReportScheduleTypeEnum : int {
        /// <summary>
        /// DAILY
        /// </summary>
            [EnumMember(Value = "DAILY")]
            DAILY = 1,
        /// <summary>
        /// WEEKLY
        /// </summary>
            [EnumMember(Value = "WEEKLY")]
            WEEKLY = 2,
        /// <summary>
        /// MONTHLY
        /// </summary>
            [EnumMember(Value = "MONTHLY")]
            MONTHLY = 3        }
        /// <summary>
        /// The type of report schedule to create. It can be DAILY, WEEKLY, or MONTHLY. 
        /// </summary>
        /// <value>The type of report schedule to create. It can be DAILY, WEEKLY, or MONTHLY. </value>
        [DataMember(Name = "reportScheduleType", EmitDefaultValue = true)]
        public virtual System.Nullable<ReportScheduleTypeEnum> ReportScheduleType {get; set; }


        /// <summary>
        /// The weeks of the month on which to run the schedule. 
        /// </summary>
        /// <value>The weeks of the month on which to run the schedule. </value>
        [DataContract(Name = "WeekOfMonth")]
        [JsonConverter(typeof(StringEnumConverter), new object [] { "FIRST", "SECOND", "THIRD", "FOURTH", "LAST" })]
        public enum WeekOfMonthEnum : int {
        /// <summary>
        /// FIRST
        /// </summary>
            [EnumMember(Value = "FIRST")]
            FIRST = 1,
        /// <summary>
        /// SECOND
        /// </summary>
            [EnumMember(Value = "SECOND")]
            SECOND = 2,
        /// <summary>
        /// THIRD
        /// </summary>
            [EnumMember(Value = "THIRD")]
            THIRD = 3,
        /// <summary>
        /// FOURTH
        /// </summary>
            [EnumMember(Value = "FOURTH")]
            FOURTH = 4,
        /// <summary>
        /// LAST
        /// </summary>
            [EnumMember(Value = "LAST")]
            LAST = 5        }
        /// <summary>
        /// The weeks of the month on which to run the schedule. 
        /// </summary>
        /// <value>The weeks of the month on which to run the schedule. </value>
        [DataMember(Name = "weekOfMonth", EmitDefaultValue = true)]
        public virtual System.Nullable<WeekOfMonthEnum> WeekOfMonth {get; set; }
        /// <summary>
        /// Each field is paired with a flag that its property setter raises, so the matching
        /// ShouldSerialize method can send a field only when it was set, even when it was set to
        /// null; a field never assigned stays out of the JSON.
        /// </summary>
        private System.Nullable<int> __DayOfTheMonth;
        private bool _flag_DayOfTheMonth;
        private System.Collections.Generic.List<DaysOfTheWeekEnum> __DaysOfTheWeek;
        private bool _flag_DaysOfTheWeek;
        private System.Collections.Generic.List<string> __EmailAddresses;
        private bool _flag_EmailAddresses;
        private System.Collections.Generic.List<string> __EmailBccAddresses;
        private bool _flag_EmailBccAddresses;
        private System.Collections.Generic.List<string> __EmailCcAddresses;
        private bool _flag_EmailCcAddresses;
        private System.Nullable<System.Guid> __EmailPluginId;
        private bool _flag_EmailPluginId;
        private System.Nullable<System.Guid> __Id;
        private bool _flag_Id;
        private System.Nullable<System.Guid> __NetworkSharePluginId;
        private bool _flag_NetworkSharePluginId;
        /// <summary>
        /// A plain int, so before it is set it reads as 0 and cannot be told apart from an explicit
        /// 0 except by its flag.
        /// </summary>
        private int __Recurrence;
        private bool _flag_Recurrence;
        private System.Collections.Generic.List<string> __RelativePath;
        private bool _flag_RelativePath;
        /// <summary>
        /// A plain Guid, so before it is set it reads as Guid.Empty; only the flag says whether it
        /// goes into the JSON.
        /// </summary>
        private System.Guid __ReportDefinitionId;
        private bool _flag_ReportDefinitionId;
        private System.Collections.Generic.List<System.Guid> __ResourceId;
        private bool _flag_ResourceId;
        private string __StartDate;
        private bool _flag_StartDate;
        private System.Nullable<int> __StartHour;
        private bool _flag_StartHour;
        private System.Nullable<int> __StartMinute;
        private bool _flag_StartMinute;
        private TraversalSpec __TraversalSpec;
        private bool _flag_TraversalSpec;

        /// <summary>
        /// Newtonsoft collects JSON properties that match no member into this object and writes
        /// them back out, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportSchedule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ReportSchedule() { }

        /// <summary>
        /// The day of the month on which to run the schedule. Only used for monthly schedules. 
        /// </summary>
        /// <value>The day of the month on which to run the schedule. Only used for monthly schedules. </value>
        [DataMember(Name = "dayOfTheMonth", EmitDefaultValue = true)]
        public virtual System.Nullable<int> _DayOfTheMonth {get { return __DayOfTheMonth; }
            // Setting the flag here, not in a constructor, means assigning null still sends an
            // explicit null.
            set { __DayOfTheMonth = value; _flag_DayOfTheMonth = true; }
        }

        /// <summary>
        /// Returns true if _DayOfTheMonth has been set and should be serialized.
        /// </summary>
        public bool ShouldSerialize_DayOfTheMonth() { return _flag_DayOfTheMonth; }



        /// <summary>
        /// The days of the weeks on which to run the schedule. 
        /// </summary>
        /// <value>The days of the weeks on which to run the schedule. </value>
        [DataMember(Name = "daysOfTheWeek", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<DaysOfTheWeekEnum> _DaysOfTheWeek {get { return __DaysOfTheWeek; }
            set { __DaysOfTheWeek = value; _flag_DaysOfTheWeek = true; }
        }

        /// <summary>
        /// Returns true if _DaysOfTheWeek has been set and should be serialized.
        /// </summary>
        public bool ShouldSerialize_DaysOfTheWeek() { return _flag_DaysOfTheWeek; }



        /// <summary>
        /// The email addresses to which the report is emailed. 
        /// </summary>
        /// <value>The email addresses to which the report is emailed. </value>
        [DataMember(Name = "emailAddresses", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> _EmailAddresses {get { return __EmailAddresses; }
            set { __EmailAddresses = value; _flag_EmailAddresses = true; }
        }

        /// <summary>
        /// Returns true if _EmailAddresses has been set and should be serialized.
        /// </summary>
        public bool ShouldSerialize_EmailAddresses() { return _flag_EmailAddresses; }



        /// <summary>
        /// The hidden email addresses which are copied when the report is emailed. 
        /// </summary>
        /// <value>The hidden email addresses which are copied when the report is emailed. </value>
        [DataMember(Name = "emailBccAddresses", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> _EmailBccAddresses {get { return __EmailBccAddresses; }
            set { __EmailBccAddresses = value; _flag_EmailBccAddresses = true; }
        }

        /// <summary>
        /// Returns true if _EmailBccAddresses has been set and should be serialized.
        /// </summary>
        public bool ShouldSerialize_EmailBccAddresses() { return _flag_EmailBccAddresses; }



        /// <summary>
        /// The email addresses which are copied when the report is emailed. 
        /// </summary>
        /// <value>The email addresses which are copied when the report is emailed. </value>
        [DataMember(Name = "emailCcAddresses", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> _EmailCcAddresses {get { return __EmailCcAddresses; }
            set { __EmailCcAddresses = value; _flag_EmailCcAddresses = true; }
        }

        /// <summary>
        /// Returns true if _EmailCcAddresses has been set and should be serialized.
        /// </summary>
        public bool ShouldSerialize_EmailCcAddresses() { return _flag_EmailCcAddresses; }



        /// <summary>
        /// Email plugin for the report, if the report is emailed. 
        /// </summary>
        /// <value>Email plugin for the report, if the report is emailed. </value>
        [DataMember(Name = "emailPluginId", EmitDefaultValue = true)]
        public virtual System.Nullable<System.Guid> _EmailPluginId {get { return __EmailPluginId; }
            set { __EmailPluginId = value; _flag_EmailPluginId = true; }
        }

        /// <summary>
        /// Returns true if _EmailPluginId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerialize_EmailPluginId() { return _flag_EmailPluginId; }



        /// <summary>
        /// The identifier of the schedule.
        /// </summary>
        /// <value>The identifier of the schedule.</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual System.Nullable<System.Guid> _Id {get { return __Id; }
            set { __Id = value; _flag_Id = true; }
        }

        /// <summary>
        /// Returns true if _Id has been set and should be serialized.
        /// </summary>
        public bool ShouldSerialize_Id() { return _flag_Id; }



        /// <summary>
        /// Network share plugin for the report, if the report is saved to a network share. 
        /// </summary>
        /// <value>Network share plugin for the report, if the report is saved to a network share. </value>
        [DataMember(Name = "networkSharePluginId", EmitDefaultValue = true)]
        public virtual System.Nullable<System.Guid> _NetworkSharePluginId {get { return __NetworkSharePluginId; }
            set { __NetworkSharePluginId = value; _flag_NetworkSharePluginId = true; }
        }

        /// <summary>
        /// Returns true if _NetworkSharePluginId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerialize_NetworkSharePluginId() { return _flag_NetworkSharePluginId; }



        /// <summary>
        /// How often to run the schedule.
        /// </summary>
        /// <value>How often to run the schedule.</value>
        [DataMember(Name = "recurrence", EmitDefaultValue = true)]
        public virtual int _Recurrence {get { return __Recurrence; }
            // Assigning 0 here still raises the flag, so "recurrence": 0 is sent.
            set { __Recurrence = value; _flag_Recurrence = true; }
        }

        /// <summary>
        /// Returns true if _Recurrence has been set and should be serialized.
        /// </summary>
        public bool ShouldSerialize_Recurrence() { return _flag_Recurrence; }



        /// <summary>
        /// The relative path of the ReportTemplate. Only necessary for the TemplateBasedScheduler. 
        /// </summary>
        /// <value>The relative path of the ReportTemplate. Only necessary for the TemplateBasedScheduler. </value>
        [DataMember(Name = "relativePath", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> _RelativePath {get { return __RelativePath; }
            set { __RelativePath = value; _flag_RelativePath = true; }
        }

        /// <summary>
        /// Returns true if _RelativePath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerialize_RelativePath() { return _flag_RelativePath; }



        /// <summary>
        /// The report definition ID of the schedule. 
        /// </summary>
        /// <value>The report definition ID of the schedule. </value>
        [DataMember(Name = "reportDefinitionId", EmitDefaultValue = true)]
        public virtual System.Guid _ReportDefinitionId {get { return __ReportDefinitionId; }
            // Assigning Guid.Empty still raises the flag, so that value is sent.
            set { __ReportDefinitionId = value; _flag_ReportDefinitionId = true; }
        }

        /// <summary>
        /// Returns true if _ReportDefinitionId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerialize_ReportDefinitionId() { return _flag_ReportDefinitionId; }



        /// <summary>
        /// The list of Resources to generate the report.
        /// </summary>
        /// <value>The list of Resources to generate the report.</value>
        [DataMember(Name = "resourceId", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<System.Guid> _ResourceId {get { return __ResourceId; }
            set { __ResourceId = value; _flag_ResourceId = true; }
        }

        /// <summary>
        /// Returns true if _ResourceId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerialize_ResourceId() { return _flag_ResourceId; }



        /// <summary>
        /// The start date of the schedule. The date format is yyyy-MM-dd. For example, 2016-10-15. 
        /// </summary>
        /// <value>The start date of the schedule. The date format is yyyy-MM-dd. For example, 2016-10-15. </value>
        [DataMember(Name = "startDate", EmitDefaultValue = true)]
        public virtual string _StartDate {get { return __StartDate; }
            set { __StartDate = value; _flag_StartDate = true; }
        }

        /// <summary>
        /// Returns true if _StartDate has been set and should be serialized.
        /// </summary>
        public bool ShouldSerialize_StartDate() { return _flag_StartDate; }



        /// <summary>
        /// The hour during the day at which to run the schedule. Only used for daily schedules. 
        /// </summary>
        /// <value>The hour during the day at which to run the schedule. Only used for daily schedules. </value>
        [DataMember(Name = "startHour", EmitDefaultValue = true)]
        public virtual System.Nullable<int> _StartHour {get { return __StartHour; }
            set { __StartHour = value; _flag_StartHour = true; }
        }

        /// <summary>
        /// Returns true if _StartHour has been set and should be serialized.
        /// </summary>
        public bool ShouldSerialize_StartHour() { return _flag_StartHour; }



        /// <summary>
        /// The minute during the day at which to run the schedule. Only used for daily schedules. 
        /// </summary>
        /// <value>The minute during the day at which to run the schedule. Only used for daily schedules. </value>
        [DataMember(Name = "startMinute", EmitDefaultValue = true)]
        public virtual System.Nullable<int> _StartMinute {get { return __StartMinute; }
            set { __StartMinute = value; _flag_StartMinute = true; }
        }

        /// <summary>
        /// Returns true if _StartMinute has been set and should be serialized.
        /// </summary>
        public bool ShouldSerialize_StartMinute() { return _flag_StartMinute; }



        /// <summary>
        /// A specification to traverse the hierarchy and include resources during report generation. 
        /// </summary>
        /// <value>A specification to traverse the hierarchy and include resources during report generation. </value>
        [DataMember(Name = "traversalSpec", EmitDefaultValue = true)]
        public virtual TraversalSpec _TraversalSpec {get { return __TraversalSpec; }
            set { __TraversalSpec = value; _flag_TraversalSpec = true; }
        }

        /// <summary>
        /// Returns true if _TraversalSpec has been set and should be serialized.
        /// </summary>
        public bool ShouldSerialize_TraversalSpec() { return _flag_TraversalSpec; }


    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
                // The expando is built once from the extension data; a JObject that changes after
                // the first read is not reflected here. With no unknown fields it stays null and
                // is rebuilt on each read.
                get {
        if (_jsonExtensionExpandoObject == null) {
            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
        }
    }


    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
        // Serializes through the ShouldSerialize methods, so unset fields are omitted and unknown
        // fields are written back out.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        // A null or a non-ReportSchedule argument becomes null and so compares unequal.
        return this.Equals(input as ReportSchedule);
    }


    /// <summary>
    /// Returns true if ReportSchedule instances are equal
    /// </summary>
    /// <param name="input">Instance of ReportSchedule to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ReportSchedule input) {
                    if (input == null) {
                        return false;
                    }
                // Lists compare element by element in order, so the same items in another order
                // are unequal. Set flags take no part, so an unset field and a field set to null
                // are equal.
                return 
                
                 (
                 _DayOfTheMonth == input._DayOfTheMonth ||
                 (_DayOfTheMonth != null &&_DayOfTheMonth.Equals(input._DayOfTheMonth))
                ) && 
                (
                 _DaysOfTheWeek == input._DaysOfTheWeek ||
                 (_DaysOfTheWeek != null && input._DaysOfTheWeek != null &&_DaysOfTheWeek.SequenceEqual(input._DaysOfTheWeek))
                ) && 
                (
                 _EmailAddresses == input._EmailAddresses ||
                 (_EmailAddresses != null && input._EmailAddresses != null &&_EmailAddresses.SequenceEqual(input._EmailAddresses))
                ) && 
                (
                 _EmailBccAddresses == input._EmailBccAddresses ||
                 (_EmailBccAddresses != null && input._EmailBccAddresses != null &&_EmailBccAddresses.SequenceEqual(input._EmailBccAddresses))
                ) && 
                (
                 _EmailCcAddresses == input._EmailCcAddresses ||
                 (_EmailCcAddresses != null && input._EmailCcAddresses != null &&_EmailCcAddresses.SequenceEqual(input._EmailCcAddresses))
                ) && 
                (
                 _EmailPluginId == input._EmailPluginId ||
                 (_EmailPluginId != null &&_EmailPluginId.Equals(input._EmailPluginId))
                ) && 
                (
                 _Id == input._Id ||
                 (_Id != null &&_Id.Equals(input._Id))
                ) && 
                (
                 _NetworkSharePluginId == input._NetworkSharePluginId ||
                 (_NetworkSharePluginId != null &&_NetworkSharePluginId.Equals(input._NetworkSharePluginId))
                ) && 
                (
                 _Recurrence == input._Recurrence ||
                 (_Recurrence != null &&_Recurrence.Equals(input._Recurrence))
                ) && 
                (
                 _RelativePath == input._RelativePath ||
                 (_RelativePath != null && input._RelativePath != null &&_RelativePath.SequenceEqual(input._RelativePath))
                ) && 
                (
                 _ReportDefinitionId == input._ReportDefinitionId ||
                 (_ReportDefinitionId != null &&_ReportDefinitionId.Equals(input._ReportDefinitionId))
                ) && 
                (
                 _ResourceId == input._ResourceId ||
                 (_ResourceId != null && input._ResourceId != null &&_ResourceId.SequenceEqual(input._ResourceId))
                ) && 
                (
                 _StartDate == input._StartDate ||
                 (_StartDate != null &&_StartDate.Equals(input._StartDate))
                ) && 
                (
                 _StartHour == input._StartHour ||
                 (_StartHour != null &&_StartHour.Equals(input._StartHour))
                ) && 
                (
                 _StartMinute == input._StartMinute ||
                 (_StartMinute != null &&_StartMinute.Equals(input._StartMinute))
                ) && 
                (
                 _TraversalSpec == input._TraversalSpec ||
                 (_TraversalSpec != null &&_TraversalSpec.Equals(input._TraversalSpec))
                ) && 
                (
                 ReportScheduleType == input.ReportScheduleType ||
                 (ReportScheduleType != null &&ReportScheduleType.Equals(input.ReportScheduleType))
                ) && 
                (
                 WeekOfMonth == input.WeekOfMonth ||
                 (WeekOfMonth != null &&WeekOfMonth.Equals(input.WeekOfMonth))
                ) && 
                ( AdditionalProperties == input.AdditionalProperties ||
                  AdditionalProperties != null && input.AdditionalProperties != null &&
                  JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );

    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        // Multiplying by 59 over about 19 fields goes past int range; unchecked lets it wrap and
        // not throw under a checked build.
        unchecked // Overflow is fine, just wrap
        {
            // A null field adds nothing, so skipping it keeps the hash the same as for a field
            // never set.
            int hashCode = 41;
                if (_DayOfTheMonth != null)
                hashCode = hashCode * 59 + _DayOfTheMonth.GetHashCode();
                if (_DaysOfTheWeek != null)
                foreach (var item in _DaysOfTheWeek)
                    hashCode = hashCode * 59 + item.GetHashCode();
                if (_EmailAddresses != null)
                foreach (var item in _EmailAddresses)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (_EmailBccAddresses != null)
                foreach (var item in _EmailBccAddresses)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (_EmailCcAddresses != null)
                foreach (var item in _EmailCcAddresses)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (_EmailPluginId != null)
                hashCode = hashCode * 59 + _EmailPluginId.GetHashCode();
                if (_Id != null)
                hashCode = hashCode * 59 + _Id.GetHashCode();
                if (_NetworkSharePluginId != null)
                hashCode = hashCode * 59 + _NetworkSharePluginId.GetHashCode();
                if (_Recurrence != null)
                hashCode = hashCode * 59 + _Recurrence.GetHashCode();
                if (_RelativePath != null)
                foreach (var item in _RelativePath)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (_ReportDefinitionId != null)
                hashCode = hashCode * 59 + _ReportDefinitionId.GetHashCode();
                if (_ResourceId != null)
                foreach (var item in _ResourceId)
                    hashCode = hashCode * 59 + item.GetHashCode();
                if (_StartDate != null)
                hashCode = hashCode * 59 + _StartDate.GetHashCode();
                if (_StartHour != null)
                hashCode = hashCode * 59 + _StartHour.GetHashCode();
                if (_StartMinute != null)
                hashCode = hashCode * 59 + _StartMinute.GetHashCode();
                if (_TraversalSpec != null)
                hashCode = hashCode * 59 + _TraversalSpec.GetHashCode();
                if (ReportScheduleType != null)
                hashCode = hashCode * 59 + ReportScheduleType.GetHashCode();
                if (WeekOfMonth != null)
                hashCode = hashCode * 59 + WeekOfMonth.GetHashCode();
                if (AdditionalProperties != null)
                     hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }
    }

    /// <summary>
    /// To string (pretty print) 
    /// </summary>
    /// <returns>String (pretty print)</returns>
    public override string ToString() {
        // Lists print through their default ToString, which gives the type name and not the items.
        // Extension data is left out.
        var sb = new StringBuilder();
            sb.Append("_DayOfTheMonth: " + _DayOfTheMonth + ", ");
            sb.Append("_DaysOfTheWeek: " + _DaysOfTheWeek + ", ");
            sb.Append("_EmailAddresses: " + _EmailAddresses + ", ");
            sb.Append("_EmailBccAddresses: " + _EmailBccAddresses + ", ");
            sb.Append("_EmailCcAddresses: " + _EmailCcAddresses + ", ");
            sb.Append("_EmailPluginId: " + _EmailPluginId + ", ");
            sb.Append("_Id: " + _Id + ", ");
            sb.Append("_NetworkSharePluginId: " + _NetworkSharePluginId + ", ");
            sb.Append("_Recurrence: " + _Recurrence + ", ");
            sb.Append("_RelativePath: " + _RelativePath + ", ");
            sb.Append("_ReportDefinitionId: " + _ReportDefinitionId + ", ");
            sb.Append("_ResourceId: " + _ResourceId + ", ");
            sb.Append("_StartDate: " + _StartDate + ", ");
            sb.Append("_StartHour: " + _StartHour + ", ");
            sb.Append("_StartMinute: " + _StartMinute + ", ");
            sb.Append("_TraversalSpec: " + _TraversalSpec + ", ");
            sb.Append("ReportScheduleType: " + ReportScheduleType + ", ");
            sb.Append("WeekOfMonth: " + WeekOfMonth + ", ");
        return sb.ToString();
    }

    /// <summary>
    /// Validates the object
    /// </summary>
    /// <returns>IEnumerable of validation result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
          // Nothing is checked here; ranges such as hour or minute are not enforced on this side.
          yield break;
    }
    /// <summary>
    /// Gets The Extension Data
    /// </summary>
    /// <returns>The Extension Data</returns>
    public object GetExtensionData() {
        return __extensionData;
    }

    /// <summary>
    /// Sets the Extension Data
    /// </summary>
    /// <param name="extensionData">Extension Data</param>
    public void SetExtensionData(object extensionData) {
        // Extension data can be set only once; a second call throws, so it keeps the first value
        // it was given.
        if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer.");}

        _extensionDataSet = true;
        __extensionData = extensionData;
    }
    }
}
