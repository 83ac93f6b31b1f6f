/*
 * Holds backup schedule settings (retention, recurrence, location, parts and two flags) in a
 * data-contract model that Newtonsoft.Json reads and writes. Unrecognized JSON members are kept in
 * a private JObject. Unlike the create spec, it has no password fields, Enable is a plain bool,
 * and enable, location and parts are required. Equals and GetHashCode cover all typed properties
 * plus the extra members. A comparison with the JSON wrapper subclass is handed to the wrapper,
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
    /// Newtonsoft reads only DataMember properties. If enable, location or parts is absent from the
    /// JSON, deserialization throws.
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Backup.Schedules.Info")]
    public class ApplianceRecoveryBackupSchedulesInfo : IExtensionData, IEquatable<ApplianceRecoveryBackupSchedulesInfo>, IValidatableObject
    {
        /// <summary>
        /// Receives JSON members that have no matching property and writes them back out on
        /// serialization.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Lazily built view of _jsonExtensionData for AdditionalProperties; once set, it is never
        /// refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Opaque IExtensionData value, written at most once by SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Newtonsoft creates the object here before filling it; Enable starts false and the other
        /// properties start null.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceRecoveryBackupSchedulesInfo()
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
        [DataMember(Name = "enable", EmitDefaultValue = true, IsRequired = true)]
        public virtual bool Enable { get; set; }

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
        // The file server address where backups are stored
        //
        [DataMember(Name = "location", EmitDefaultValue = true, IsRequired = true)]
        public virtual string Location { get; set; }

        // 
        // The parts to back up.
        //
        [DataMember(Name = "parts", EmitDefaultValue = true, IsRequired = true)]
        public virtual List<string> Parts { get; set; }

        // 
        // Gets additional properties
        // 
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // This stays null, and the conversion is retried on each call, when the JSON had
                // no extra members.
                if (_jsonExtensionExpandoObject == null)
                {
                    // NOTE: _jsonExtensionData is de-serialized by Newtonsoft json library
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The output is indented, so the wrapper's raw-text comparison does not match compact JSON
        /// holding the same data.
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
            // The cast yields null for other types, which gives false.
            return Equals(input as ApplianceRecoveryBackupSchedulesInfo);
        }

        /// <summary>
        /// Returns true if ApplianceRecoveryBackupSchedulesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceRecoveryBackupSchedulesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceRecoveryBackupSchedulesInfo input)
        {
            if (input == null)
                return false;
            // The comparison is reversed because the wrapper's properties throw. The wrapper
            // compares its string with this object's ToJson output.
            if (input is ApplianceRecoveryBackupSchedulesInfoJsonWrapper)
                return input.Equals((object)this);

            // Enable cannot be null here, so its value is compared directly. Parts must match item
            // by item and in the same order.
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
                    Enable.Equals(input.Enable)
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
            // Uses the same 41 and 59 scheme. Example: with all references null and Enable false,
            // the result is 41*59+0 = 2419, then the null FastBackup gives 2419*59+0 = 142721.
            int hashCode = 41;
            // Null references are skipped rather than hashed as 0.
            if (RetentionInfo != null)
                hashCode = hashCode * 59 + RetentionInfo.GetHashCode();
            if (LocationUser != null)
                hashCode = hashCode * 59 + LocationUser.GetHashCode();
            // Enable is a plain bool, so it adds 1 when true and 0 when false.
            hashCode = hashCode * 59 + Enable.GetHashCode();
            if (RecurrenceInfo != null)
                hashCode = hashCode * 59 + RecurrenceInfo.GetHashCode();
            hashCode = hashCode * 59 + FastBackup.GetHashCode();
            if (Location != null)
                hashCode = hashCode * 59 + Location.GetHashCode();
            // Items are hashed in order, consistent with the ordered SequenceEqual in Equals.
            if (Parts != null)
                foreach (var item in Parts)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // Reading AdditionalProperties builds the cached ExpandoObject as a side effect. The
            // JObject is hashed with JToken's comparer, matching DeepEquals.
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
            // No IJsonWrapper check is needed here, because the wrapper overrides ToString to
            // return its raw JSON.
            StringBuilder sb = new StringBuilder();
            sb.Append("RetentionInfo: " + (RetentionInfo?.ToString()) + ", ");
            sb.Append("LocationUser: " + LocationUser + ", ");
            sb.Append("Enable: " + Enable + ", ");
            sb.Append("RecurrenceInfo: " + (RecurrenceInfo?.ToString()) + ", ");
            sb.Append("FastBackup: " + FastBackup + ", ");
            sb.Append("Location: " + Location + ", ");
            // List's ToString prints the type name, not the parts.
            sb.Append("Parts: " + (Parts?.ToString()));
            return sb.ToString(); ;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the required members are not checked here.
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has run.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a later call throws and keeps the earlier value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
