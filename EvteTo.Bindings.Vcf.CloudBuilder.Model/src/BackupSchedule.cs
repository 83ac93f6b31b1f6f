namespace EvteTo.Bindings.Vcf.CloudBuilder.Model{
    using System.Linq;
    using System.Text;
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Specification for administrator defined backup schedule. These schedule will override default backup schedule.
    /// </summary>
    [DataContract(Name = "BackupSchedule")]
    public class BackupSchedule : IExtensionData, IEquatable<BackupSchedule>, IValidatableObject 
    {
        /// <summary>
        /// Resource type of backup schedule.
        /// </summary>
        [DataMember(Name="resourceType", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ResourceType {get{
            return _ResourceType;
        }set{
            // Assigning null still marks the field as set. It then serializes as null even though
            // it is marked required.
            _ResourceType = value;
            _flagResourceType = true;
        }}

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        private bool _flagResourceType = false;

        private string _ResourceType;

        /// <summary>
        /// Take scheduled backups
        /// </summary>
        [DataMember(Name="takeScheduledBackups", EmitDefaultValue=true)]
        public virtual bool? TakeScheduledBackups {get{
            return _TakeScheduledBackups;
        }set{
            _TakeScheduledBackups = value;
            _flagTakeScheduledBackups = true;
        }}

        /// <summary>
        /// Returns true if TakeScheduledBackups has been set and should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTakeScheduledBackups()
        {
            return _flagTakeScheduledBackups;
        }

        private bool _flagTakeScheduledBackups = false;

        private bool? _TakeScheduledBackups;

        /// <summary>
        /// Backup frequency.  DAILY: Backups executes daily.  WEEKLY: Backups executes weekly.
        /// </summary>
        [DataMember(Name="frequency", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Frequency {get{
            return _Frequency;
        }set{
            // The value is not checked against DAILY or WEEKLY here. Validate is empty for this
            // type.
            _Frequency = value;
            _flagFrequency = true;
        }}

        /// <summary>
        /// Returns true if Frequency has been set and should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeFrequency()
        {
            return _flagFrequency;
        }

        private bool _flagFrequency = false;

        private string _Frequency;

        /// <summary>
        /// List of days of week when backup should go. This list is consider only when frequency is weekly.
        /// </summary>
        [DataMember(Name="daysOfWeek", EmitDefaultValue=true)]
        public virtual List<string> DaysOfWeek {get{
            return _DaysOfWeek;
        }set{
            // Stores the caller's list reference, so later changes to that list show up in
            // serialization and equality.
            _DaysOfWeek = value;
            _flagDaysOfWeek = true;
        }}

        /// <summary>
        /// Returns true if DaysOfWeek has been set and should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDaysOfWeek()
        {
            return _flagDaysOfWeek;
        }

        private bool _flagDaysOfWeek = false;

        private List<string> _DaysOfWeek;

        /// <summary>
        /// Hour of day(0-23) when backup should be scheduled.
        /// </summary>
        [DataMember(Name="hourOfDay", EmitDefaultValue=true)]
        public virtual int? HourOfDay {get{
            return _HourOfDay;
        }set{
            // The 0 to 23 range in the summary is not enforced anywhere in this class.
            _HourOfDay = value;
            _flagHourOfDay = true;
        }}

        /// <summary>
        /// Returns true if HourOfDay has been set and should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeHourOfDay()
        {
            return _flagHourOfDay;
        }

        private bool _flagHourOfDay = false;

        private int? _HourOfDay;

        /// <summary>
        /// Minute of hour(0-59) when backup should be scheduled.
        /// </summary>
        [DataMember(Name="minuteOfHour", EmitDefaultValue=true)]
        public virtual int? MinuteOfHour {get{
            return _MinuteOfHour;
        }set{
            // The 0 to 59 range in the summary is not enforced anywhere in this class.
            _MinuteOfHour = value;
            _flagMinuteOfHour = true;
        }}

        /// <summary>
        /// Returns true if MinuteOfHour has been set and should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMinuteOfHour()
        {
            return _flagMinuteOfHour;
        }

        private bool _flagMinuteOfHour = false;

        private int? _MinuteOfHour;

        /// <summary>
        /// Take backup if there is state change in the SDDC.
        /// </summary>
        [DataMember(Name="takeBackupOnStateChange", EmitDefaultValue=true)]
        public virtual bool? TakeBackupOnStateChange {get{
            return _TakeBackupOnStateChange;
        }set{
            _TakeBackupOnStateChange = value;
            _flagTakeBackupOnStateChange = true;
        }}

        /// <summary>
        /// Returns true if TakeBackupOnStateChange has been set and should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTakeBackupOnStateChange()
        {
            return _flagTakeBackupOnStateChange;
        }

        private bool _flagTakeBackupOnStateChange = false;

        private bool? _TakeBackupOnStateChange;

        /// <summary>
        /// Gets or Sets RetentionPolicy
        /// </summary>
        [DataMember(Name="retentionPolicy", EmitDefaultValue=true)]
        public virtual BackupRetentionPolicy RetentionPolicy {get{
            return _RetentionPolicy;
        }set{
            // Holds the nested policy by reference. Its own Validate is not called from this
            // class's Validate.
            _RetentionPolicy = value;
            _flagRetentionPolicy = true;
        }}

        /// <summary>
        /// Returns true if RetentionPolicy has been set and should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRetentionPolicy()
        {
            return _flagRetentionPolicy;
        }

        private bool _flagRetentionPolicy = false;

        private BackupRetentionPolicy _RetentionPolicy;

        /// <summary>
        /// Get additional properties whose value is not of type <code>&quot;object&quot;</code>.
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties{
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Cached on first read, the same way as in BackupRetentionPolicy.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<global::System.Dynamic.ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input){
            return this.Equals(input as BackupSchedule);
        }

        /// <summary>
        /// Returns true if BackupSchedule instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupSchedule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupSchedule input){
            if (input == null)
                return false;

            // Set flags are ignored here too, so an unset field equals one assigned null.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.TakeScheduledBackups == input.TakeScheduledBackups ||
                    (this.TakeScheduledBackups != null &&
                    this.TakeScheduledBackups.Equals(input.TakeScheduledBackups))
                ) && 
                (
                    this.Frequency == input.Frequency ||
                    (this.Frequency != null &&
                    this.Frequency.Equals(input.Frequency))
                ) && 
                (
                    this.DaysOfWeek == input.DaysOfWeek ||
                    (this.DaysOfWeek != null &&
                    input.DaysOfWeek != null &&
                    this.DaysOfWeek.SequenceEqual(input.DaysOfWeek))
                ) && 
                (
                    this.HourOfDay == input.HourOfDay ||
                    (this.HourOfDay != null &&
                    this.HourOfDay.Equals(input.HourOfDay))
                ) && 
                (
                    this.MinuteOfHour == input.MinuteOfHour ||
                    (this.MinuteOfHour != null &&
                    this.MinuteOfHour.Equals(input.MinuteOfHour))
                ) && 
                (
                    this.TakeBackupOnStateChange == input.TakeBackupOnStateChange ||
                    (this.TakeBackupOnStateChange != null &&
                    this.TakeBackupOnStateChange.Equals(input.TakeBackupOnStateChange))
                ) && 
                (
                    this.RetentionPolicy == input.RetentionPolicy ||
                    (this.RetentionPolicy != null &&
                    this.RetentionPolicy.Equals(input.RetentionPolicy))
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
        public override int GetHashCode(){
            unchecked {
                int hashCode = 41;
                // The null checks skip a field entirely instead of mixing in a 0 for it. Different
                // null patterns can therefore produce the same hash.
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                    // TakeScheduledBackups
                
                
                hashCode = hashCode * 59 + this.TakeScheduledBackups.GetHashCode();
                    if (this.Frequency != null)
                    hashCode = hashCode * 59 + this.Frequency.GetHashCode();
                    if (this.DaysOfWeek != null)
                    foreach (var item in this.DaysOfWeek)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // HourOfDay
                
                
                hashCode = hashCode * 59 + this.HourOfDay.GetHashCode();
                    // MinuteOfHour
                
                
                hashCode = hashCode * 59 + this.MinuteOfHour.GetHashCode();
                    // TakeBackupOnStateChange
                
                
                hashCode = hashCode * 59 + this.TakeBackupOnStateChange.GetHashCode();
                    if (this.RetentionPolicy != null)
                    hashCode = hashCode * 59 + this.RetentionPolicy.GetHashCode();
                    if (AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ResourceType: " + this.ResourceType + ", ");
            sb.Append("TakeScheduledBackups: " + this.TakeScheduledBackups.ToString() + ", ");
            sb.Append("Frequency: " + this.Frequency + ", ");
            // List<string> does not override ToString, so this prints the type name rather than
            // the days.
            sb.Append("DaysOfWeek: " + this.DaysOfWeek?.ToString() + ", ");
            sb.Append("HourOfDay: " + this.HourOfDay.ToString() + ", ");
            sb.Append("MinuteOfHour: " + this.MinuteOfHour.ToString() + ", ");
            sb.Append("TakeBackupOnStateChange: " + this.TakeBackupOnStateChange.ToString() + ", ");
            sb.Append("RetentionPolicy: " + this.RetentionPolicy?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result if any validation fails</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Performs no range or enum checks on any field of the schedule.
            yield break;
        }

        /// <summary>
        /// Gets or Sets _jsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets _jsonExtensionExpandoObject
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or sets extension data for the representing structure as a whole.
        /// </summary>
        private  Object __extensionData;

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public  Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Gets or sets the extension data
        /// </summary>
        /// <param name="extensionData">Sets the value for extension data</param>
        public  void SetExtensionData(Object extensionData)
        {
            // Allows only one call, the same as BackupRetentionPolicy.SetExtensionData.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Constructor for deserializer 
        /// </summary>
        [JsonConstructor]
        public BackupSchedule() { }
        /// <summary>
        /// Dummy variable to track ExtensionData
        /// </summary>
        private bool _extensionDataSet;

    }
}
