/*
 * Describes a backup request: where the backup goes (location, location type and its credentials),
 * which parts to include, an optional comment, a fast-backup flag and a password for encrypting
 * the contents. It serializes through Newtonsoft.Json and keeps unknown JSON members in a JObject
 * that AdditionalProperties exposes lazily as an ExpandoObject. Equals compares every field, the
 * parts list in order and the extra members structurally. When the other side is an
 * ApplianceRecoveryBackupBackupRequestJsonWrapper, Equals passes the decision to it. ToString
 * prints both passwords as a fixed mask.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Only location_type, location and parts carry IsRequired, so Newtonsoft rejects JSON lacking
    /// any of those three while the other five members may be absent. EmitDefaultValue writes null
    /// values out rather than dropping them.
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Backup.BackupRequest")]
    public class ApplianceRecoveryBackupBackupRequest : IExtensionData, IEquatable<ApplianceRecoveryBackupBackupRequest>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects JSON members that match no property here and writes them back on
        /// serialization; the field stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Turned on by the first SetExtensionData call, after which every further call is refused.
        /// </summary>
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no extra members this returns null and the conversion is retried on
                    // every read; once built, the same ExpandoObject is returned each time.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public ApplianceRecoveryBackupBackupRequest()
        {
        }

        /// <summary>
        /// Description for backup
        /// </summary>
        [DataMember(Name = "comment", EmitDefaultValue = true)]
        public virtual string Comment { get; set; }

        /// <summary>
        /// Username for acessing the backup location
        /// </summary>
        [DataMember(Name = "location_user", EmitDefaultValue = true)]
        public virtual string LocationUser { get; set; }

        /// <summary>
        /// Password for the backup location
        /// </summary>
        [DataMember(Name = "location_password", EmitDefaultValue = true)]
        public virtual string LocationPassword { get; set; }

        /// <summary>
        /// Type of backup location
        /// </summary>
        [DataMember(Name = "location_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LocationType { get; set; }

        /// <summary>
        /// Nullable, so JSON may carry true, false or null, and Equals treats each of the three as
        /// a distinct value.
        /// </summary>
        [DataMember(Name = "fast_backup", EmitDefaultValue = true)]
        public virtual Nullable<bool> FastBackup { get; set; }

        /// <summary>
        /// Password to encrypt backup contents
        /// </summary>
        [DataMember(Name = "backup_password", EmitDefaultValue = true)]
        public virtual string BackupPassword { get; set; }

        [DataMember(Name = "location", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Location { get; set; }

        /// <summary>
        /// Items to be included in the backup
        /// </summary>
        [DataMember(Name = "parts", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Parts { get; set; }
        
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceRecoveryBackupBackupRequest);
        }
        
        public virtual bool Equals(ApplianceRecoveryBackupBackupRequest input)
        {
            if (input == null)
                return false;
            // Lets the wrapper compare its JSON text with this object's ToJson output, so equality
            // gives the same answer from either side.
            if (input is ApplianceRecoveryBackupBackupRequestJsonWrapper)
                return input.Equals((object)this);

            // Strings compare ordinally and case-sensitively. Parts must hold equal items in the
            // same order, so ["a","b"] differs from ["b","a"], and a null list equals only another
            // null list. Two null extension objects count as equal.
            return 
                (this.Comment == input.Comment ||
                    this.Comment != null &&
                    this.Comment.Equals(input.Comment)) && 
                (this.LocationUser == input.LocationUser ||
                    this.LocationUser != null &&
                    this.LocationUser.Equals(input.LocationUser)) && 
                (this.LocationPassword == input.LocationPassword ||
                    this.LocationPassword != null &&
                    this.LocationPassword.Equals(input.LocationPassword)) && 
                (this.LocationType == input.LocationType ||
                    this.LocationType != null &&
                    this.LocationType.Equals(input.LocationType)) && 
                (
                    this.FastBackup == input.FastBackup ||
                    (this.FastBackup != null &&
                    this.FastBackup.Equals(input.FastBackup))
                ) && 
                (this.BackupPassword == input.BackupPassword ||
                    this.BackupPassword != null &&
                    this.BackupPassword.Equals(input.BackupPassword)) && 
                (this.Location == input.Location ||
                    this.Location != null &&
                    this.Location.Equals(input.Location)) && 
                (this.Parts == input.Parts ||
                    this.Parts != null &&
                    input.Parts != null &&
                    this.Parts.SequenceEqual(input.Parts)) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seeds 41 and applies hash*59+h per field in declaration order, skipping null
                // strings and a null list.
                int hashCode = 41;
                if (this.Comment != null)
                    hashCode = hashCode * 59 + this.Comment.GetHashCode();
                
                if (this.LocationUser != null)
                    hashCode = hashCode * 59 + this.LocationUser.GetHashCode();
                
                if (this.LocationPassword != null)
                    hashCode = hashCode * 59 + this.LocationPassword.GetHashCode();
                
                if (this.LocationType != null)
                    hashCode = hashCode * 59 + this.LocationType.GetHashCode();
                // No null check is needed here: a null Nullable<bool> hashes to 0, as does false,
                // while true gives 1. Null and false therefore share a hash even though Equals
                // separates them.
                hashCode = hashCode * 59 + this.FastBackup.GetHashCode();
                if (this.BackupPassword != null)
                    hashCode = hashCode * 59 + this.BackupPassword.GetHashCode();
                
                if (this.Location != null)
                    hashCode = hashCode * 59 + this.Location.GetHashCode();
                
                // Each item is folded in turn, with a null item counted as 0, and an empty list
                // adds nothing. For example, with every field null except an empty Parts, the only
                // step is FastBackup: 41*59+0 = 2419.
                if (this.Parts != null)
                    foreach (var item in this.Parts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                // Touching AdditionalProperties triggers the lazy conversion, but the hash comes
                // from the JObject via JToken.EqualityComparer, matching the DeepEquals check in
                // Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // A subclass that implements IJsonWrapper gets only its type name here, so none of its
            // typed getters are read.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            
            sb.Append("Comment: " + Comment + ", "); 
            sb.Append("LocationUser: " + LocationUser + ", "); 
            // A set password prints as the same fixed mask whatever its content or length, and a
            // null password prints as empty text.
            sb.Append("LocationPassword: " + (LocationPassword == null ? null : "********") + ", "); 
            sb.Append("LocationType: " + LocationType + ", "); 
            // Nullable<bool> concatenates as "True", "False" or empty text for null.
            sb.Append("FastBackup: " + FastBackup + ", "); 
            sb.Append("BackupPassword: " + (BackupPassword == null ? null : "********") + ", "); 
            sb.Append("Location: " + Location + ", "); 
            // List<string>.ToString yields the list's type name, not the part names.
            sb.Append("Parts: " + Parts?.ToString()); 
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are declared, so this always yields zero results.
            yield break;
        }

        public object GetExtensionData()
        {
            // Null until SetExtensionData has stored a value.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second assignment throws NotSupportedException, and the first stored value stays
            // in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
