using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Partial backup schedule structure with most fields optional. 
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Backup.Schedules.UpdateSpec")]
    public class ApplianceRecoveryBackupSchedulesUpdateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<ApplianceRecoveryBackupSchedulesUpdateSpec>, IValidatableObject {
        /// <summary>
        /// This stores any properties which are in JSON but do not have any matching fields
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache of the extension data as an ExpandoObject, built on first read of
        /// AdditionalProperties and never rebuilt, so later changes to the JObject are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupSchedulesUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceRecoveryBackupSchedulesUpdateSpec() {
        }
        /// <summary>
        /// Retention policy for the backup schedule. 
        /// </summary>
        /// <value>Retention policy for the backup schedule. </value>
        [DataMember(Name = "retention_info", EmitDefaultValue = true)]
        public virtual ApplianceRecoveryBackupSchedulesRetentionInfo RetentionInfo { get; set; }
        /// <summary>
        /// Authentication username for backup file location. 
        /// </summary>
        /// <value>Authentication username for backup file location. </value>
        [DataMember(Name = "location_user", EmitDefaultValue = true)]
        public virtual string LocationUser { get; set; }
        /// <summary>
        /// Whether this backup schedule is enabled. 
        /// </summary>
        /// <value>Whether this backup schedule is enabled. </value>
        [DataMember(Name = "enable", EmitDefaultValue = true)]
        public virtual bool? Enable { get; set; }
        /// <summary>
        /// Authentication password of the backup file location. 
        /// </summary>
        /// <value>Authentication password of the backup file location. </value>
        [DataMember(Name = "location_password", EmitDefaultValue = true)]
        public virtual string LocationPassword { get; set; }
        /// <summary>
        /// Recurrence settings for the backup schedule. 
        /// </summary>
        /// <value>Recurrence settings for the backup schedule. </value>
        [DataMember(Name = "recurrence_info", EmitDefaultValue = true)]
        public virtual ApplianceRecoveryBackupSchedulesRecurrenceInfo RecurrenceInfo { get; set; }
        /// <summary>
        /// Whether the backup schedule is of type fast or screenshot. In case of fast backup type data will not be backed up, only configuration files will be backed up. 
        /// </summary>
        /// <value>Whether the backup schedule is of type fast or screenshot. In case of fast backup type data will not be backed up, only configuration files will be backed up. </value>
        [DataMember(Name = "fast_backup", EmitDefaultValue = true)]
        public virtual bool? FastBackup { get; set; }
        /// <summary>
        /// Encryption password of the backup file. 
        /// </summary>
        /// <value>Encryption password of the backup file. </value>
        [DataMember(Name = "backup_password", EmitDefaultValue = true)]
        public virtual string BackupPassword { get; set; }
        /// <summary>
        /// The backup file location. 
        /// </summary>
        /// <value>The backup file location. </value>
        [DataMember(Name = "location", EmitDefaultValue = true)]
        public virtual string Location { get; set; }
        [DataMember(Name = "parts", EmitDefaultValue = true)]
        public virtual List<string> Parts { get; set; }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Returns null when no unknown JSON fields were deserialized; callers must not assume
            // an empty object.
            get {
                // Guard in case AdditionalProperties are requested without any extension objects being deserialized
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
                    // Get ExpandoObject containing additional properties
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // Repeated reads return the same cached instance.
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns a JSON string representation of this <see cref="ApplianceRecoveryBackupSchedulesUpdateSpec" /> object.
        /// </summary>
        public virtual string ToJson() {
            // Indented output is what the wrapper's Equals compares against, so a change in
            // formatting changes wrapper equality results.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any other type, including null, becomes null here and so compares unequal.
            return this.Equals(input as ApplianceRecoveryBackupSchedulesUpdateSpec);
        }
        /// <summary>
        /// Returns true if <see cref="ApplianceRecoveryBackupSchedulesUpdateSpec" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="ApplianceRecoveryBackupSchedulesUpdateSpec" /> to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceRecoveryBackupSchedulesUpdateSpec input) {
            // Comparison is one-sided: a null input is unequal, but this instance's own null
            // fields still match null fields on the input.
            if (input == null)
                return false;
            if (input is ApplianceRecoveryBackupSchedulesUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            // Each field matches when both are null or equal by value; Parts is compared element
            // by element in order.
            return 
                (
                    this.RetentionInfo == input.RetentionInfo ||
                    (this.RetentionInfo != null &&
                    this.RetentionInfo.Equals(input.RetentionInfo))
                ) && 
                (
                    this.LocationUser == input.LocationUser ||
                    (this.LocationUser != null &&
                    this.LocationUser.Equals(input.LocationUser))
                ) && 
                (
                    this.Enable == input.Enable ||
                    (this.Enable != null &&
                    this.Enable.Equals(input.Enable))
                ) && 
                (
                    this.LocationPassword == input.LocationPassword ||
                    (this.LocationPassword != null &&
                    this.LocationPassword.Equals(input.LocationPassword))
                ) && 
                (
                    this.RecurrenceInfo == input.RecurrenceInfo ||
                    (this.RecurrenceInfo != null &&
                    this.RecurrenceInfo.Equals(input.RecurrenceInfo))
                ) && 
                (
                    this.FastBackup == input.FastBackup ||
                    (this.FastBackup != null &&
                    this.FastBackup.Equals(input.FastBackup))
                ) && 
                (
                    this.BackupPassword == input.BackupPassword ||
                    (this.BackupPassword != null &&
                    this.BackupPassword.Equals(input.BackupPassword))
                ) && 
                (
                    this.Location == input.Location ||
                    (this.Location != null &&
                    this.Location.Equals(input.Location))
                ) && 
                (
                    this.Parts == input.Parts ||
                    this.Parts != null &&
                    input.Parts != null &&
                    this.Parts.SequenceEqual(input.Parts)
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is mixed with multiply-and-add on a 41 seed and factor 59; wrapping on
            // overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                // Example: with only Enable set to true and everything else null, the result is 41
                // * 59 + true.GetHashCode() for Enable, then * 59 + 0 for the null FastBackup.
                int resultlt = 41;
                // Suitable nullity checks etc, of course :)
                if (RetentionInfo != null)
                    resultlt = resultlt * 59 + RetentionInfo.GetHashCode();
                if (LocationUser != null)
                    resultlt = resultlt * 59 + LocationUser.GetHashCode();
                // Nullable bool gives 0 when null, so no null check is needed here, unlike the
                // reference fields.
                resultlt = resultlt * 59 + Enable.GetHashCode();
                if (LocationPassword != null)
                    resultlt = resultlt * 59 + LocationPassword.GetHashCode();
                if (RecurrenceInfo != null)
                    resultlt = resultlt * 59 + RecurrenceInfo.GetHashCode();
                resultlt = resultlt * 59 + FastBackup.GetHashCode();
                if (BackupPassword != null)
                    resultlt = resultlt * 59 + BackupPassword.GetHashCode();
                if (Location != null)
                    resultlt = resultlt * 59 + Location.GetHashCode();
                if (Parts != null)
                    foreach (var item in Parts)
                        resultlt = resultlt * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    resultlt = resultlt * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return resultlt;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("RetentionInfo: ").Append(RetentionInfo?.ToString()).Append(", ");
            sb.Append("LocationUser: ").Append(LocationUser).Append(", ");
            sb.Append("Enable: ").Append(Enable).Append(", ");
            sb.Append("LocationPassword: ").Append(LocationPassword == null ? null : "********").Append(", ");
            sb.Append("RecurrenceInfo: ").Append(RecurrenceInfo?.ToString()).Append(", ");
            sb.Append("FastBackup: ").Append(FastBackup).Append(", ");
            sb.Append("BackupPassword: ").Append(BackupPassword == null ? null : "********").Append(", ");
            sb.Append("Location: ").Append(Location).Append(", ");
            // AdditionalProperties is left out, so two instances that differ only in unknown
            // fields print the same.
            sb.Append("Parts: ").Append(Parts);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked; every instance passes validation.
            yield break;
        }

        #region Implementation of IExtensionData
        /// <summary>
        /// Opaque payload handed in by the deserializer through IExtensionData; it is separate from
        /// the JSON extension fields above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Can be set only once; a second call throws, even when it passes the same value.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
