/*
 * Holds the fields for creating a backup schedule in a data-contract model that Newtonsoft.Json
 * reads and writes. Any JSON members it does not recognize are kept in a private JObject. Equals
 * and GetHashCode cover all nine typed properties plus those extra members, so two specs match
 * only when all of them agree. When the other side of a comparison is the JSON wrapper subclass,
 * the comparison is handed to the wrapper, which compares raw text. ToString masks both passwords,
 * and Validate reports nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Because DataContract is present, Newtonsoft serializes only DataMember properties, under
    /// their snake_case names. IsRequired on Location makes deserialization throw when the location
    /// member is missing, though an explicit null is accepted.
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Backup.Schedules.CreateSpec")]
    public class ApplianceRecoveryBackupSchedulesCreateSpec : IExtensionData, IEquatable<ApplianceRecoveryBackupSchedulesCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every JSON member that has no matching property and writes
        /// them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Cache for AdditionalProperties. It is built once from _jsonExtensionData and is not
        /// rebuilt if that JObject changes afterward.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Opaque value for IExtensionData, separate from _jsonExtensionData; only SetExtensionData
        /// writes it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Lets SetExtensionData accept a value once and reject later calls.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Newtonsoft uses this to create the object before filling it, so every property starts
        /// null.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceRecoveryBackupSchedulesCreateSpec()
        {
        }

        // 
        // The backup retention information.
        //
        [DataMember(Name = "retention_info", EmitDefaultValue = true)]
        public virtual ApplianceRecoveryBackupSchedulesRetentionInfo RetentionInfo { get; set; }

        // 
        // The username to use for file server
        //
        [DataMember(Name = "location_user", EmitDefaultValue = true)]
        public virtual string LocationUser { get; set; }

        // 
        // Whether the schedule should be enabled
        //
        [DataMember(Name = "enable", EmitDefaultValue = true)]
        public virtual Nullable<bool> Enable { get; set; }

        // 
        // The password to use for file server
        //
        [DataMember(Name = "location_password", EmitDefaultValue = true)]
        public virtual string LocationPassword { get; set; }

        // 
        // The backup schedule recurrence information.
        //
        [DataMember(Name = "recurrence_info", EmitDefaultValue = true)]
        public virtual ApplianceRecoveryBackupSchedulesRecurrenceInfo RecurrenceInfo { get; set; }

        // 
        // Whether the backup schedule backs up in fast mode
        //
        [DataMember(Name = "fast_backup", EmitDefaultValue = true)]
        public virtual Nullable<bool> FastBackup { get; set; }

        // 
        // The password to encrypt the backup data
        //
        [DataMember(Name = "backup_password", EmitDefaultValue = true)]
        public virtual string BackupPassword { get; set; }

        // 
        // The file server address where backups are stored
        //
        [DataMember(Name = "location", EmitDefaultValue = true, IsRequired = true)]
        public virtual string Location { get; set; }

        // 
        // The optional parts to back up.
        //
        [DataMember(Name = "parts", EmitDefaultValue = true)]
        public virtual List<string> Parts { get; set; }

        // 
        // Gets additional properties
        // 
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When the JSON had no extra members, the conversion yields null, so the check
                // runs again on the next call.
                if (_jsonExtensionExpandoObject == null)
                {
                    // NOTE: _jsonExtensionData is de-serialized by Newtonsoft json library
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The output is indented, so its text differs from compact JSON of the same data. This
        /// matters for the wrapper's text comparison.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type becomes null through the cast and so compares
            // unequal.
            return Equals(input as ApplianceRecoveryBackupSchedulesCreateSpec);
        }

        /// <summary>
        /// Returns true if ApplianceRecoveryBackupSchedulesCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceRecoveryBackupSchedulesCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceRecoveryBackupSchedulesCreateSpec input)
        {
            // A null input is unequal even though a null-versus-null member pair counts as equal
            // below.
            if (input == null)
                return false;
            // The wrapper's typed properties throw, so the comparison is reversed. The wrapper
            // compares its raw string with this object's indented ToJson output.
            if (input is ApplianceRecoveryBackupSchedulesCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Parts is compared item by item and in order, so the same parts in a different order
            // are not equal.
            return
                (
                    RetentionInfo == input.RetentionInfo ||
                    (RetentionInfo != null &&
                    RetentionInfo.Equals(input.RetentionInfo))
                ) &&
                (
                    LocationUser == input.LocationUser ||
                    (LocationUser != null &&
                    LocationUser.Equals(input.LocationUser))
                ) &&
                (
                    Enable == input.Enable ||
                    (Enable != null &&
                    Enable.Equals(input.Enable))
                ) &&
                (
                    LocationPassword == input.LocationPassword ||
                    (LocationPassword != null &&
                    LocationPassword.Equals(input.LocationPassword))
                ) &&
                (
                    RecurrenceInfo == input.RecurrenceInfo ||
                    (RecurrenceInfo != null &&
                    RecurrenceInfo.Equals(input.RecurrenceInfo))
                ) &&
                (
                    FastBackup == input.FastBackup ||
                    (FastBackup != null &&
                    FastBackup.Equals(input.FastBackup))
                ) &&
                (
                    BackupPassword == input.BackupPassword ||
                    (BackupPassword != null &&
                    BackupPassword.Equals(input.BackupPassword))
                ) &&
                (
                    Location == input.Location ||
                    (Location != null &&
                    Location.Equals(input.Location))
                ) &&
                (
                    Parts == input.Parts ||
                    (Parts != null &&
                    input.Parts != null &&
                    Parts.SequenceEqual(input.Parts))
                )
                
                &&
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
            // Starts at 41 and multiplies by 59 before each added member; int overflow wraps in
            // the default unchecked context. Example: with everything null except Enable set to
            // true, 41*59+1 gives 2420, then a null FastBackup gives 2420*59+0 = 142780.
            int hashCode = 41;
            // Null reference members are skipped rather than adding 0, so they leave the multiply
            // chain untouched.
            if (RetentionInfo != null)
                hashCode = hashCode * 59 + RetentionInfo.GetHashCode();
            if (LocationUser != null)
                hashCode = hashCode * 59 + LocationUser.GetHashCode();
            // A null Nullable<bool> hashes to 0, so Enable and FastBackup always take part.
            hashCode = hashCode * 59 + Enable.GetHashCode();
            if (LocationPassword != null)
                hashCode = hashCode * 59 + LocationPassword.GetHashCode();
            if (RecurrenceInfo != null)
                hashCode = hashCode * 59 + RecurrenceInfo.GetHashCode();
            hashCode = hashCode * 59 + FastBackup.GetHashCode();
            if (BackupPassword != null)
                hashCode = hashCode * 59 + BackupPassword.GetHashCode();
            if (Location != null)
                hashCode = hashCode * 59 + Location.GetHashCode();
            // Items are hashed in order, matching the ordered comparison in Equals. An empty list
            // adds nothing, just like a null one.
            if (Parts != null)
                foreach (var item in Parts)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // Reading AdditionalProperties builds and caches the ExpandoObject as a side effect.
            // The hash comes from the JObject through JToken's comparer, which agrees with
            // DeepEquals in Equals.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The JSON wrapper subclass reaches here without overriding ToString, and its
            // properties throw, so only the type name is returned.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            // AdditionalProperties is left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("RetentionInfo: " + (RetentionInfo?.ToString()) + ", ");
            sb.Append("LocationUser: " + LocationUser + ", ");
            sb.Append("Enable: " + Enable + ", ");
            // A set password prints as asterisks and a null one as empty, so secret text never
            // appears in this output.
            sb.Append("LocationPassword: " + (LocationPassword == null ? null : "********") + ", ");
            sb.Append("RecurrenceInfo: " + (RecurrenceInfo?.ToString()) + ", ");
            sb.Append("FastBackup: " + FastBackup + ", ");
            sb.Append("BackupPassword: " + (BackupPassword == null ? null : "********") + ", ");
            sb.Append("Location: " + Location + ", ");
            // List's ToString gives its type name, not the items.
            sb.Append("Parts: " + (Parts?.ToString()));
            return sb.ToString(); ;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so even a missing Location passes here.
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException and leaves the first value in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
