namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Web;
    using Newtonsoft.Json;

    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Backup status of the manager
    /// </summary>
    [DataContract(Name = "CurrentBackupOperationStatus")]
    public class CurrentBackupOperationStatus : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<CurrentBackupOperationStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject  {
            

		/// <summary>
		/// Defines CurrentStep
		/// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CurrentStepEnum
        {
            
            /// <summary>
            /// Enum CLUSTERBACKUP for value: BACKUP_CREATING_CLUSTER_BACKUP
            /// </summary>
            [EnumMember(Value = "BACKUP_CREATING_CLUSTER_BACKUP")]
            CLUSTERBACKUP = 1,
            
            /// <summary>
            /// Enum NODEBACKUP for value: BACKUP_CREATING_NODE_BACKUP
            /// </summary>
            [EnumMember(Value = "BACKUP_CREATING_NODE_BACKUP")]
            NODEBACKUP = 2
        }

        /// <summary>
        /// Null means no value. Because the enum members start at 1, the default 0 is never a named
        /// step.
        /// </summary>
        private System.Nullable<CurrentStepEnum> _CurrentStep;
        /// <summary>
        /// Gets or Sets CurrentStep
        /// </summary>
        [DataMember(Name="current_step", EmitDefaultValue = true)]
        public virtual CurrentStepEnum? CurrentStep
        {
            get { return _CurrentStep; }
            // Setting null still marks the field as set, so "current_step": null is emitted.
            set {
                _CurrentStep = value;
                _flagCurrentStep = true;
            }
        }
        private bool _flagCurrentStep;

        /// <summary>
        /// Returns whether CurrentStep has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCurrentStep()
        {
            // Newtonsoft.Json omits current_step while this returns false.
            return _flagCurrentStep;
        }

		/// <summary>
		/// Defines OperationType
		/// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OperationTypeEnum
        {
            
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            
            /// <summary>
            /// Enum BACKUP for value: BACKUP
            /// </summary>
            [EnumMember(Value = "BACKUP")]
            BACKUP = 2
        }

        /// <summary>
        /// Null means no value. Serialization writes the EnumMember string, such as "BACKUP", not
        /// the number.
        /// </summary>
        private System.Nullable<OperationTypeEnum> _OperationType;
        /// <summary>
        /// Gets or Sets OperationType
        /// </summary>
        [DataMember(Name="operation_type", EmitDefaultValue = true)]
        public virtual OperationTypeEnum? OperationType
        {
            get { return _OperationType; }
            // Any assignment, null included, makes operation_type part of the JSON.
            set {
                _OperationType = value;
                _flagOperationType = true;
            }
        }
        private bool _flagOperationType;

        /// <summary>
        /// Returns whether OperationType has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeOperationType()
        {
            return _flagOperationType;
        }

        /// <summary>
        /// JSON members with no matching property are kept here and written back on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily by AdditionalProperties and not refreshed after the first successful
        /// conversion.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="CurrentBackupOperationStatus" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CurrentBackupOperationStatus(): base()
        {
        }
        

        /// <summary>
        /// Each property pairs a value field with a flag, so "never set" and "set to null"
        /// serialize differently.
        /// </summary>
        private string _CurrentStepMessage;
        private bool _flagCurrentStepMessage;
        /// <summary>
        /// Gets or Sets CurrentStepMessage
        /// </summary>
        [DataMember(Name="current_step_message", EmitDefaultValue=true)]
        public virtual string CurrentStepMessage
        {
            get { return _CurrentStepMessage; }
            set {
                _CurrentStepMessage = value;
                _flagCurrentStepMessage = true;
            }
        }
        
        /// <summary>
        /// Returns whether CurrentStepMessage has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCurrentStepMessage()
        {
            return _flagCurrentStepMessage;
        }

        /// <summary>
        /// Stored as a plain long with no unit conversion. Null means the value is absent.
        /// </summary>
        private System.Nullable<long> _EndTime;
        private bool _flagEndTime;
        /// <summary>
        /// Gets or Sets EndTime
        /// </summary>
        [DataMember(Name="end_time", EmitDefaultValue=true)]
        public virtual System.Nullable<long> EndTime
        {
            get { return _EndTime; }
            set {
                // A null assignment still marks end_time as set.
                _EndTime = value;
                _flagEndTime = true;
            }
        }
        
        /// <summary>
        /// Returns whether EndTime has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeEndTime()
        {
            return _flagEndTime;
        }

        private string _BackupId;
        private bool _flagBackupId;
        /// <summary>
        /// Gets or Sets BackupId
        /// </summary>
        [DataMember(Name="backup_id", EmitDefaultValue=true)]
        public virtual string BackupId
        {
            get { return _BackupId; }
            set {
                // Null is accepted and marks backup_id as set.
                _BackupId = value;
                _flagBackupId = true;
            }
        }
        
        /// <summary>
        /// Returns whether BackupId has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeBackupId()
        {
            return _flagBackupId;
        }

        private System.Nullable<long> _StartTime;
        private bool _flagStartTime;
        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name="start_time", EmitDefaultValue=true)]
        public virtual System.Nullable<long> StartTime
        {
            get { return _StartTime; }
            set {
                // A null assignment still marks start_time as set.
                _StartTime = value;
                _flagStartTime = true;
            }
        }
        
        /// <summary>
        /// Returns whether StartTime has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }

          /// <summary>
          /// Gets additional properties
          /// </summary>
          [Newtonsoft.Json.JsonIgnore]
          public System.Dynamic.ExpandoObject AdditionalProperties
          {
              get
              {
                  // The conversion runs only while the cache is empty. With no extension data the
                  // property stays null.
                  if(_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();

                 return _jsonExtensionExpandoObject;
              }
          }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Only set properties and extension members appear in the indented output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
    #region Operators
    #pragma warning disable 1591

    public override bool Equals(object input)
    {
        // An object that is not a CurrentBackupOperationStatus becomes null through the cast and
        // compares unequal.
        return this.Equals(input as CurrentBackupOperationStatus);
    }

    /// <summary>
    /// Returns true if CurrentBackupOperationStatus instances are equal
    /// </summary>
    /// <param name="input">Instance of CurrentBackupOperationStatus to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(CurrentBackupOperationStatus input)
    {
        // Null input always yields false.
        if (input == null)
            return false;

        // Extension data is compared by content. Whether a property was set plays no part: an
        // unset property and one set to null compare equal.
        return 
            (
                this.CurrentStep == input.CurrentStep ||
                (this.CurrentStep != null &&
                this.CurrentStep.Equals(input.CurrentStep))
            ) && 
            (
                this.CurrentStepMessage == input.CurrentStepMessage ||
                (this.CurrentStepMessage != null &&
                this.CurrentStepMessage.Equals(input.CurrentStepMessage))
            ) && 
            (
                this.EndTime == input.EndTime ||
                (this.EndTime != null &&
                this.EndTime.Equals(input.EndTime))
            ) && 
            (
                this.BackupId == input.BackupId ||
                (this.BackupId != null &&
                this.BackupId.Equals(input.BackupId))
            ) && 
            (
                this.StartTime == input.StartTime ||
                (this.StartTime != null &&
                this.StartTime.Equals(input.StartTime))
            ) && 
            (
                this.OperationType == input.OperationType ||
                (this.OperationType != null &&
                this.OperationType.Equals(input.OperationType))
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
        // Nullable fields add 0 when empty, so with everything null the hash is 41 * 59^4 =
        // 496811801, which still fits in an int. Reference fields are skipped when null instead of
        // adding 0.
        int hashCode = 41;
        // Calling GetHashCode on a null Nullable returns 0 rather than throwing, so no null check
        // is needed.
        hashCode = (hashCode * 59) + this.CurrentStep.GetHashCode();

        if (this.CurrentStepMessage != null)
            hashCode = (hashCode * 59) + this.CurrentStepMessage.GetHashCode();
        // An EndTime of null and an EndTime of 0 contribute the same value here.
        hashCode = (hashCode * 59) + this.EndTime.GetHashCode();

        if (this.BackupId != null)
            hashCode = (hashCode * 59) + this.BackupId.GetHashCode();
        hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
        hashCode = (hashCode * 59) + this.OperationType.GetHashCode();
        // A content hash is used, matching the content comparison in Equals.
        if (this.AdditionalProperties != null)
            hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        
        return hashCode;
    }

        #pragma warning restore 1591
    #endregion Operators

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null value appends nothing, leaving just the label, for example "EndTime: , ".
            sb.Append("CurrentStep: ").Append(CurrentStep).Append(", ");
            sb.Append("CurrentStepMessage: ").Append(CurrentStepMessage).Append(", ");
            sb.Append("EndTime: ").Append(EndTime).Append(", ");
            sb.Append("BackupId: ").Append(BackupId).Append(", ");
            sb.Append("StartTime: ").Append(StartTime).Append(", ");
            sb.Append("OperationType: ").Append(OperationType);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No constraints are checked, so the sequence is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// This can be called only once per instance. A repeated call throws and keeps the first
        /// value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
