using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Status of an backup job.
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Backup.Job.BackupJobStatus")]
    public class ApplianceRecoveryBackupJobBackupJobStatus : IExtensionData, IEquatable<ApplianceRecoveryBackupJobBackupJobStatus>, IValidatableObject
    {
        /// <summary>
        /// Additional fields asoociated with this object that are not defined in the API 
        /// specification. These fields are generally required by the implementation side, 
        /// but are not required to be known by the client codebase. The presence of additional 
        /// fields will not cause a validation error for this object. 
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Dynamically generated object corresponding to the AdditionalProperites JObject.
        /// This is generated the first time it is requested and is genrally then then stored 
        /// and referenced from _jsonExtensionExpandoObject. This ensures that consumers 
        /// refereencing this always get the same object instance. 
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #region IExtensionData members

        /// <summary>
        /// Storage to preserve unknown fields in consumption scenarios
        /// </summary>

        private object __extensionData;

        /// <summary>
        /// Flag tracking the invocation, only allow to set once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the _extensionData.
        /// </summary>
        /// <returns>The _extensionData .</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the _extensionData.
        /// </summary>
        /// <param name="extensionData">_extensionData.</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment. A second call throws, even when the first call passed
            // null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }


        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupJobBackupJobStatus" /> class.
        /// Do not use this constructor explicitly. It is only meant to be used internally by
        /// the framework during deserialization of the type.
        /// </summary>
        [JsonConstructor]
        public ApplianceRecoveryBackupJobBackupJobStatus()
        {
        }



        /// <summary>
        /// Time when the backup operation performed by this job was started.
        /// </summary>
        /// <value>Time when the backup operation performed by this job was started.</value>
        [DataMember(Name = "start_time", IsRequired = true, EmitDefaultValue = true)]

        public virtual System.DateTime StartTime
        {
            get;
            set;
        }

        /// <summary>
        /// Identifier of this job.
        /// </summary>
        /// <value>Identifier of this job.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]

        public virtual System.String Id
        {
            get;
            set;
        }

        /// <summary>
        /// Progress so far in percentage (0-100).
        /// </summary>
        /// <value>Progress so far in percentage (0-100).</value>
        [DataMember(Name = "progress", IsRequired = true, EmitDefaultValue = true)]

        public virtual System.Int64 Progress
        {
            get;
            set;
        }

        /// <summary>
        /// Messages generated during this job execution. Note that a job may complete successfully 
        /// (represented by #VC_JOB_STATE_COMPLETED) even if one or more messages are being set in this field. 
        /// For example backup jobs would generate &lt;&lt;com.evteto.appliance.recovery.backup.job.lib.backup.backup_dblog_truncation_failed&gt;&gt; 
        /// or &lt;&lt;com.evteto.appliance.recovery.backup.job.lib.backup.backup_dbdump_failed&gt;&gt; messages 
        /// if those phases fail. Similarly messages in this field can also represent warnings.
        /// </summary>
        /// <value>Messages generated during this job execution. Note that a job may complete successfully (represented by #VC_JOB_STATE_COMPLETED) even if one or more messages are being set in this field. For example backup jobs would generate &lt;&lt;com.evteto.appliance.recovery.backup.job.lib.backup.backup_dblog_truncation_failed&gt;&gt; or &lt;&lt;com.evteto.appliance.recovery.backup.job.lib.backup.backup_dbdump_failed&gt;&gt; messages if those phases fail. Similarly messages in this field can also represent warnings.</value>
        [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]

        public virtual System.Collections.Generic.List<ApplianceRecoveryBackupJobLocalizableMessage> Messages
        {
            get;
            set;
        }

        /// <summary>
        /// Time when the backup operation performed by this job was completed. Unset if the backup is still in progress.
        /// </summary>
        /// <value>Time when the backup operation performed by this job was completed. Unset if the backup is still in progress.</value>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]

        public virtual System.Nullable<System.DateTime> EndTime
        {
            get;
            set;
        }

        /// <summary>
        /// Execution state of this job.
        /// </summary>
        /// <value>Execution state of this job.</value>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]

        public virtual System.String State
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the field for any additional fields associated with this object 
        /// that are not defined in the API specification. These fields are 
        /// generally required by the implementation side, but are not required to be known by the 
        /// client codebase. The presence of additional fields will not cause a validation error
        /// for this object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get
            {
                if (this._jsonExtensionExpandoObject == null) {
                    // Built from the extension JObject on first read and cached afterwards. If
                    // nothing was captured it stays null and is rebuilt on each read, still giving
                    // null.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }






        /// <summary>
        /// Returns a JSON formatted representation of the object. JSON is generated 
        /// using the framework json serializer
        /// /// </summary>
        /// <returns>
        /// A JSON formatted string or `null` if there is a serialization error.
        /// </returns>
        public virtual System.String ToJson()
        {
            // Indented output, so the string contains line breaks and indentation. The wrapper's
            // text comparison relies on this exact text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override System.Boolean Equals(System.Object input)
        {
            return this.Equals(input as ApplianceRecoveryBackupJobBackupJobStatus);
        }

        /// <summary>
        /// Returns true if ApplianceRecoveryBackupJobBackupJobStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceRecoveryBackupJobBackupJobStatus to be compared</param>
        /// <returns>Boolean</returns>
        public virtual System.Boolean Equals(ApplianceRecoveryBackupJobBackupJobStatus input)
        {
            if (input == null)
                return false;
            if (input is ApplianceRecoveryBackupJobBackupJobStatusJsonWrapper)
                return input.Equals((object)this);

            // Value types are compared with Equals; strings and EndTime compare equal when both
            // are null. Messages are compared element by element in order, and two null lists are
            // equal.
            return 
                (
                    this.StartTime == input.StartTime ||
                    this.StartTime.Equals(input.StartTime)
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Progress == input.Progress ||
                    this.Progress.Equals(input.Progress)
                ) && 
                (
                    this.Messages == input.Messages ||
                    (this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override System.Int32 GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Folds the fields in the same order that Equals checks them. For example, with
                // only StartTime hashing to h: 41*59 + h = 2419 + h, then each further field
                // multiplies by 59 and adds its hash.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                    if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                    hashCode = hashCode * 59 + this.Progress.GetHashCode();
                    if (this.Messages != null)
                    foreach (var item in this.Messages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // A nullable with no value hashes to 0, so it is added without a null check.
                    hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                    if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override System.String ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Joins the fields with ", ". Messages prints the list's type name, not its elements,
            // and extra fields are left out.
            sb.Append("StartTime: " + StartTime + ", ");

            sb.Append("Id: " + Id + ", ");

            sb.Append("Progress: " + Progress + ", ");

            sb.Append("Messages: " + Messages + ", ");

            sb.Append("EndTime: " + EndTime + ", ");

            sb.Append("State: " + State);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {

            // Reports nothing, so required fields and the 0-100 progress range are not checked
            // here.
            yield break;
        }
    }
}
