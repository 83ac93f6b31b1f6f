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
    /// Document holding metadata for the backup job.
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Backup.Job.BackupRequest")]
    public class ApplianceRecoveryBackupJobBackupRequest : IExtensionData, IEquatable<ApplianceRecoveryBackupJobBackupRequest>, IValidatableObject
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
            // Null until the first SetExtensionData call.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the _extensionData.
        /// </summary>
        /// <param name="extensionData">_extensionData.</param>
        public void SetExtensionData(object extensionData)
        {
            // Set-once guard: the second and later calls throw, whatever value was passed first.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }


        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupJobBackupRequest" /> class.
        /// Do not use this constructor explicitly. It is only meant to be used internally by
        /// the framework during deserialization of the type.
        /// </summary>
        [JsonConstructor]
        public ApplianceRecoveryBackupJobBackupRequest()
        {
        }



        /// <summary>
        /// User comment/description for the backup operation.
        /// </summary>
        /// <value>User comment/description for the backup operation.</value>
        [DataMember(Name = "comment", EmitDefaultValue = true)]

        public virtual string Comment
        {
            get;
            set;
        }

        /// <summary>
        /// The user name to use when authentication with the location.
        /// </summary>
        /// <value>The user name to use when authentication with the location.</value>
        [DataMember(Name = "location_user", EmitDefaultValue = true)]

        public virtual string LocationUser
        {
            get;
            set;
        }

        /// <summary>
        /// The password to use when authentication with the location.
        /// </summary>
        /// <value>The password to use when authentication with the location.</value>
        [DataMember(Name = "location_password", EmitDefaultValue = true)]

        public virtual string LocationPassword
        {
            get;
            set;
        }

        /// <summary>
        /// Type of the backup location. The valid values are FTP, FTPS, HTTP, HTTPS, SCP and SFTP.
        /// </summary>
        /// <value>Type of the backup location. The valid values are FTP, FTPS, HTTP, HTTPS, SCP and SFTP.</value>
        [DataMember(Name = "location_type", IsRequired = true, EmitDefaultValue = true)]

        public virtual string LocationType
        {
            // Required by the data contract. The type is a plain string and its value is not
            // checked here.
            get;
            set;
        }

        /// <summary>
        /// Optional value to enable or diable fast backup mode. If enabled data backup operation can be started even if there are already running operations in vCenter Server or Platform Services Controller. Data backup should be started in fast mode only if all running operations are read-only and have no intent changing data. It is by user&#39;s responsibility to guarantee safety of concurrently running operations.
        /// </summary>
        /// <value>Optional value to enable or diable fast backup mode. If enabled data backup operation can be started even if there are already running operations in vCenter Server or Platform Services Controller. Data backup should be started in fast mode only if all running operations are read-only and have no intent changing data. It is by user&#39;s responsibility to guarantee safety of concurrently running operations.</value>
        [DataMember(Name = "fast_backup", EmitDefaultValue = true)]

        public virtual System.Nullable<System.Boolean> FastBackup
        {
            // Nullable so that the field can be left out. An unset value and false are distinct
            // values for equality.
            get;
            set;
        }

        /// <summary>
        /// The password to use for encrypting the backup files. If encryption is used, this password must be supplied in order to restore the appliance from these backup files. Minimum allowed password length is 8.
        /// </summary>
        /// <value>The password to use for encrypting the backup files. If encryption is used, this password must be supplied in order to restore the appliance from these backup files. Minimum allowed password length is 8.</value>
        [DataMember(Name = "backup_password", EmitDefaultValue = true)]

        public virtual string BackupPassword
        {
            get;
            set;
        }

        /// <summary>
        /// URL of the backup location.
        /// </summary>
        /// <value>URL of the backup location.</value>
        [DataMember(Name = "location", IsRequired = true, EmitDefaultValue = true)]

        public virtual string Location
        {
            get;
            set;
        }

        /// <summary>
        /// Backup scope for scheduled backups. The scope determines what information is included in the backup. . The allowed values are: - SCHEMA: The backup process collects the database schema and all configuration data it includes. (This is string resource com.evteto.vcenter.admin.backup.part_schema, ID is vCenter::Admin::backup.part_schema) - COMMON: Statistics, alarms, events and tasks are added to all of the data that is backed up by the schema backup option. (This is string resource com.evteto.vcenter.admin.backup.part_common, ID is vCenter::Admin::backup.part_common) - SEAT: Use this option to include the stats, events, alarms, and tasks data tables in your backup operation. (This is string resource com.evteto.vcenter.admin.backup.part_seat, ID is vCenter::Admin::backup.part_seat) - ALL: All data is included in the backup - the database schema, statistics, alarms, events and tasks, and system configuration. (This is string resource com.evteto.vcenter.admin.backup.part_all, ID is vCenter::Admin::backup.part_all)
        /// </summary>
        /// <value>Backup scope for scheduled backups. The scope determines what information is included in the backup. . The allowed values are: - SCHEMA: The backup process collects the database schema and all configuration data it includes. (This is string resource com.evteto.vcenter.admin.backup.part_schema, ID is vCenter::Admin::backup.part_schema) - COMMON: Statistics, alarms, events and tasks are added to all of the data that is backed up by the schema backup option. (This is string resource com.evteto.vcenter.admin.backup.part_common, ID is vCenter::Admin::backup.part_common) - SEAT: Use this option to include the stats, events, alarms, and tasks data tables in your backup operation. (This is string resource com.evteto.vcenter.admin.backup.part_seat, ID is vCenter::Admin::backup.part_seat) - ALL: All data is included in the backup - the database schema, statistics, alarms, events and tasks, and system configuration. (This is string resource com.evteto.vcenter.admin.backup.part_all, ID is vCenter::Admin::backup.part_all)</value>
        [DataMember(Name = "parts", IsRequired = true, EmitDefaultValue = true)]

        public virtual System.Collections.Generic.List<string> Parts
        {
            // Required list of scopes; order matters for equality, and an empty list differs from
            // null.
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
                    // Conversion happens once, on first access, and the result is cached. Later
                    // changes to the extension data are not reflected.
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
            // Serializes the current property values as indented JSON. Subclasses that override
            // the properties change what this produces.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override System.Boolean Equals(System.Object input)
        {
            return this.Equals(input as ApplianceRecoveryBackupJobBackupRequest);
        }

        /// <summary>
        /// Returns true if ApplianceRecoveryBackupJobBackupRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceRecoveryBackupJobBackupRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual System.Boolean Equals(ApplianceRecoveryBackupJobBackupRequest input)
        {
            if (input == null)
                return false;
            if (input is ApplianceRecoveryBackupJobBackupRequestJsonWrapper)
                return input.Equals((object)this);

            // Compares each string by ordinal value, treating two nulls as equal. Parts is
            // compared element by element in order.
            return 
                (
                    this.Comment == input.Comment ||
                    (this.Comment != null &&
                    this.Comment.Equals(input.Comment))
                ) && 
                (
                    this.LocationUser == input.LocationUser ||
                    (this.LocationUser != null &&
                    this.LocationUser.Equals(input.LocationUser))
                ) && 
                (
                    this.LocationPassword == input.LocationPassword ||
                    (this.LocationPassword != null &&
                    this.LocationPassword.Equals(input.LocationPassword))
                ) && 
                (
                    this.LocationType == input.LocationType ||
                    (this.LocationType != null &&
                    this.LocationType.Equals(input.LocationType))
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
                    (this.Parts != null &&
                    input.Parts != null &&
                    this.Parts.SequenceEqual(input.Parts))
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
                // Seed 41 and multiplier 59, with fields in declaration order. For example, if
                // only Comment is set, with hash c, the result is 2419 + c.
                int hashCode = 41;
                    if (this.Comment != null)
                    hashCode = hashCode * 59 + this.Comment.GetHashCode();
                    if (this.LocationUser != null)
                    hashCode = hashCode * 59 + this.LocationUser.GetHashCode();
                    if (this.LocationPassword != null)
                    hashCode = hashCode * 59 + this.LocationPassword.GetHashCode();
                    if (this.LocationType != null)
                    hashCode = hashCode * 59 + this.LocationType.GetHashCode();
                    // FastBackup with no value contributes 0 but still multiplies the running
                    // value by 59, unlike the skipped null strings.
                    hashCode = hashCode * 59 + this.FastBackup.GetHashCode();
                    if (this.BackupPassword != null)
                    hashCode = hashCode * 59 + this.BackupPassword.GetHashCode();
                    if (this.Location != null)
                    hashCode = hashCode * 59 + this.Location.GetHashCode();
                    if (this.Parts != null)
                    foreach (var item in this.Parts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            // Extra fields are not included, and Parts prints the list's type name.
            sb.Append("Comment: " + Comment + ", ");

            sb.Append("LocationUser: " + LocationUser + ", ");

            sb.Append("LocationPassword: " + (LocationPassword == null ? null : "********") + ", ");

            sb.Append("LocationType: " + LocationType + ", ");

            sb.Append("FastBackup: " + FastBackup + ", ");

            sb.Append("BackupPassword: " + (BackupPassword == null ? null : "********") + ", ");

            sb.Append("Location: " + Location + ", ");

            sb.Append("Parts: " + Parts);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {

            // Yields nothing, so the required fields and the minimum password length of 8 are not
            // enforced by this method.
            yield break;
        }
    }
}
