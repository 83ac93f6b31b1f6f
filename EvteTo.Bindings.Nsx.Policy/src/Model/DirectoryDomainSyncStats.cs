using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Directory Domain Sync Statistics
    /// </summary>
    [DataContract(Name = "DirectoryDomainSyncStats")]
    public class DirectoryDomainSyncStats : IExtensionData, IEquatable<DirectoryDomainSyncStats>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this field with every JSON member that matches no mapped property,
        /// so unknown fields from the service are kept instead of dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets and Sets CurrentState
        /// </summary>
        [DataMember(Name="current_state", EmitDefaultValue=true)]
        public virtual CurrentStateEnum? CurrentState { get; set; }
      
        /// <summary>
        ///  Check if current DirectoryDomainSyncStats  should be serialized 
        /// </summary>
        public bool ShouldSerializeCurrentState() 
        {
	        // This always returns false, so Newtonsoft.Json never writes CurrentState even though
	        // it can be read. Output from ToJson leaves it out.
	        return false;
        }
        /// <summary>
        /// Gets and Sets PrevSyncType
        /// </summary>
        [DataMember(Name="prev_sync_type", EmitDefaultValue=true)]
        public virtual PrevSyncTypeEnum? PrevSyncType { get; set; }
      
        /// <summary>
        ///  Check if current DirectoryDomainSyncStats  should be serialized 
        /// </summary>
        public bool ShouldSerializePrevSyncType() 
        {
	        // This always returns false, so PrevSyncType is read from JSON but never written.
	        return false;
        }
        /// <summary>
        /// Gets and Sets PrevSyncStatus
        /// </summary>
        [DataMember(Name="prev_sync_status", EmitDefaultValue=true)]
        public virtual PrevSyncStatusEnum? PrevSyncStatus { get; set; }
      
        /// <summary>
        ///  Check if current DirectoryDomainSyncStats  should be serialized 
        /// </summary>
        public bool ShouldSerializePrevSyncStatus() 
        {
	        // This always returns false, so PrevSyncStatus is read from JSON but never written.
	        return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryDomainSyncStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public DirectoryDomainSyncStats() : base() { }

        /// <summary>
        /// Gets AvgFullSyncTime
        /// </summary>
        [DataMember(Name="avg_full_sync_time", EmitDefaultValue=true)]
        public virtual long? AvgFullSyncTime { get; private set; }

        /// <summary>
        /// Returns false as AvgFullSyncTime should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeAvgFullSyncTime() 
        {
            // The private setter still lets Newtonsoft.Json fill this property during
            // deserialization, and this method keeps it out of output.
            return false;
        }
        /// <summary>
        /// Gets PrevSyncEndTime
        /// </summary>
        [DataMember(Name="prev_sync_end_time", EmitDefaultValue=true)]
        public virtual long? PrevSyncEndTime { get; private set; }

        /// <summary>
        /// Returns false as PrevSyncEndTime should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePrevSyncEndTime() 
        {
            return false;
        }
        /// <summary>
        /// Gets NumFullSync
        /// </summary>
        [DataMember(Name="num_full_sync", EmitDefaultValue=true)]
        public virtual long? NumFullSync { get; private set; }

        /// <summary>
        /// Returns false as NumFullSync should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeNumFullSync() 
        {
            return false;
        }
        /// <summary>
        /// Gets NumDeltaSync
        /// </summary>
        [DataMember(Name="num_delta_sync", EmitDefaultValue=true)]
        public virtual long? NumDeltaSync { get; private set; }

        /// <summary>
        /// Returns false as NumDeltaSync should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeNumDeltaSync() 
        {
            return false;
        }
        /// <summary>
        /// Gets PrevSyncError
        /// </summary>
        [DataMember(Name="prev_sync_error", EmitDefaultValue=true)]
        public virtual string PrevSyncError { get; private set; }

        /// <summary>
        /// Returns false as PrevSyncError should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePrevSyncError() 
        {
            return false;
        }
        /// <summary>
        /// Gets CurrentStateBeginTime
        /// </summary>
        [DataMember(Name="current_state_begin_time", EmitDefaultValue=true)]
        public virtual long? CurrentStateBeginTime { get; private set; }

        /// <summary>
        /// Returns false as CurrentStateBeginTime should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeCurrentStateBeginTime() 
        {
            return false;
        }
        /// <summary>
        /// Gets AvgDeltaSyncTime
        /// </summary>
        [DataMember(Name="avg_delta_sync_time", EmitDefaultValue=true)]
        public virtual long? AvgDeltaSyncTime { get; private set; }

        /// <summary>
        /// Returns false as AvgDeltaSyncTime should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeAvgDeltaSyncTime() 
        {
            return false;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built once, on first read, from the extension data and then
                    // cached, so later changes to the JObject are not seen here. If no unknown
                    // members were read, this stays null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every ShouldSerialize method returns false, so only the extension data members can
            // appear in this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryDomainSyncStats);
        }

        /// <summary>
        /// Returns true if DirectoryDomainSyncStats instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryDomainSyncStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryDomainSyncStats input)
        {
            if (input == null)
                return false;

            // Each nullable pair counts as equal when both are null or when both hold the same
            // value, so one null value against one set value makes the instances unequal.
            return 
                (
                    this.AvgFullSyncTime == input.AvgFullSyncTime ||
                    (this.AvgFullSyncTime != null &&
                    this.AvgFullSyncTime.Equals(input.AvgFullSyncTime))

                ) && 
                (
                    this.PrevSyncEndTime == input.PrevSyncEndTime ||
                    (this.PrevSyncEndTime != null &&
                    this.PrevSyncEndTime.Equals(input.PrevSyncEndTime))

                ) && 
                (
                    this.NumFullSync == input.NumFullSync ||
                    (this.NumFullSync != null &&
                    this.NumFullSync.Equals(input.NumFullSync))
                ) && 
                (
                    this.NumDeltaSync == input.NumDeltaSync ||
                    (this.NumDeltaSync != null &&
                    this.NumDeltaSync.Equals(input.NumDeltaSync))
                ) && 
                (
                    this.PrevSyncError == input.PrevSyncError ||
                    (this.PrevSyncError != null &&
                    this.PrevSyncError.Equals(input.PrevSyncError))

                ) && 
                (
                    this.CurrentStateBeginTime == input.CurrentStateBeginTime ||
                    (this.CurrentStateBeginTime != null &&
                    this.CurrentStateBeginTime.Equals(input.CurrentStateBeginTime))

                ) && 
                (
                    this.CurrentState == input.CurrentState ||
                    (this.CurrentState != null &&
                    this.CurrentState.Equals(input.CurrentState))
                ) && 
                (
                    this.PrevSyncType == input.PrevSyncType ||
                    (this.PrevSyncType != null &&
                    this.PrevSyncType.Equals(input.PrevSyncType))
                ) && 
                (
                    this.AvgDeltaSyncTime == input.AvgDeltaSyncTime ||
                    (this.AvgDeltaSyncTime != null &&
                    this.AvgDeltaSyncTime.Equals(input.AvgDeltaSyncTime))

                ) && 
                (
                    this.PrevSyncStatus == input.PrevSyncStatus ||
                    (this.PrevSyncStatus != null &&
                    this.PrevSyncStatus.Equals(input.PrevSyncStatus))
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
            // Start value 41 and multiplier 59 mix the fields in order. For example, one field
            // hashing to 7 gives 41 * 59 + 7 = 2426 before the next field is added. The arithmetic
            // is unchecked, so overflow wraps around instead of throwing.
            int hashCode = 41;
                   // Nullable value types return 0 for a null hash, so no null check is needed
                   // here, unlike the string below.
                   hashCode = hashCode * 59 + this.AvgFullSyncTime.GetHashCode();
                   hashCode = hashCode * 59 + this.PrevSyncEndTime.GetHashCode();
                   hashCode = hashCode * 59 + this.NumFullSync.GetHashCode();
                   hashCode = hashCode * 59 + this.NumDeltaSync.GetHashCode();
                if (this.PrevSyncError != null)
                    hashCode = hashCode * 59 + this.PrevSyncError.GetHashCode();
                   hashCode = hashCode * 59 + this.CurrentStateBeginTime.GetHashCode();
                    hashCode = hashCode * 59 + this.CurrentState.GetHashCode();
                    hashCode = hashCode * 59 + this.PrevSyncType.GetHashCode();
                   hashCode = hashCode * 59 + this.AvgDeltaSyncTime.GetHashCode();
                    hashCode = hashCode * 59 + this.PrevSyncStatus.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null values append nothing, so a missing count reads as "NumFullSync: , ". Extension
            // data is not included.
            sb.Append("AvgFullSyncTime: ").Append(AvgFullSyncTime).Append(", ");
            sb.Append("PrevSyncEndTime: ").Append(PrevSyncEndTime).Append(", ");
            sb.Append("NumFullSync: ").Append(NumFullSync).Append(", ");
            sb.Append("NumDeltaSync: ").Append(NumDeltaSync).Append(", ");
            sb.Append("PrevSyncError: ").Append(PrevSyncError).Append(", ");
            sb.Append("CurrentStateBeginTime: ").Append(CurrentStateBeginTime).Append(", ");
            sb.Append("CurrentState: ").Append(CurrentState).Append(", ");
            sb.Append("PrevSyncType: ").Append(PrevSyncType).Append(", ");
            sb.Append("AvgDeltaSyncTime: ").Append(AvgDeltaSyncTime).Append(", ");
            sb.Append("PrevSyncStatus: ").Append(PrevSyncStatus);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // No rules are checked, so any instance, even an empty one, passes validation.
            yield break;
        }
        /// <summary>
        /// Gets object that represents all properties that are not defined in model
        /// </summary> 
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets object that represents all properties that are not defined in model.
        /// Called by deserializer and should not be used explicitly.
        /// </summary> 
        public void SetExtensionData(object extensionData) // Called by deserializer
        {
            // Only the first call takes effect. A second call throws, even when it passes the same
            // object or null.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Defines CurrentState
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CurrentStateEnum
        {

            /// <summary>
            /// Enum IDLE for value: IDLE
            /// </summary>
            [EnumMember(Value = "IDLE")]
            IDLE = 1,

            /// <summary>
            /// Enum FULLSYNC for value: FULL_SYNC
            /// </summary>
            [EnumMember(Value = "FULL_SYNC")]
            FULLSYNC = 2,

            /// <summary>
            /// Enum DELTASYNC for value: DELTA_SYNC
            /// </summary>
            [EnumMember(Value = "DELTA_SYNC")]
            DELTASYNC = 3,

            /// <summary>
            /// Enum SELECTIVEFULLSYNC for value: SELECTIVE_FULL_SYNC
            /// </summary>
            [EnumMember(Value = "SELECTIVE_FULL_SYNC")]
            SELECTIVEFULLSYNC = 4,

            /// <summary>
            /// Enum SELECTIVEDELTASYNC for value: SELECTIVE_DELTA_SYNC
            /// </summary>
            [EnumMember(Value = "SELECTIVE_DELTA_SYNC")]
            SELECTIVEDELTASYNC = 5

        }
        /// <summary>
        /// The members and wire strings here match CurrentStateEnum, but the two types are separate
        /// and do not convert into each other implicitly.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PrevSyncTypeEnum
        {

            /// <summary>
            /// Enum IDLE for value: IDLE
            /// </summary>
            [EnumMember(Value = "IDLE")]
            IDLE = 1,

            /// <summary>
            /// Enum FULLSYNC for value: FULL_SYNC
            /// </summary>
            [EnumMember(Value = "FULL_SYNC")]
            FULLSYNC = 2,

            /// <summary>
            /// Enum DELTASYNC for value: DELTA_SYNC
            /// </summary>
            [EnumMember(Value = "DELTA_SYNC")]
            DELTASYNC = 3,

            /// <summary>
            /// Enum SELECTIVEFULLSYNC for value: SELECTIVE_FULL_SYNC
            /// </summary>
            [EnumMember(Value = "SELECTIVE_FULL_SYNC")]
            SELECTIVEFULLSYNC = 4,

            /// <summary>
            /// Enum SELECTIVEDELTASYNC for value: SELECTIVE_DELTA_SYNC
            /// </summary>
            [EnumMember(Value = "SELECTIVE_DELTA_SYNC")]
            SELECTIVEDELTASYNC = 5

        }
        /// <summary>
        /// Values start at 1, so default(PrevSyncStatusEnum) is 0 and matches no member. The
        /// nullable property is null when the field is missing.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PrevSyncStatusEnum
        {

            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,

            /// <summary>
            /// Enum FAILURE for value: FAILURE
            /// </summary>
            [EnumMember(Value = "FAILURE")]
            FAILURE = 2,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3

        }
    }
}
