using System;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Structure that describes the backup request
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Restore.Job.RestoreRequest")]    
    public class ApplianceRecoveryRestoreJobRestoreRequest : IExtensionData, IEquatable<ApplianceRecoveryRestoreJobRestoreRequest>, IValidatableObject
    {
            /// <summary>
            /// Newtonsoft.Json collects any JSON members with no matching property here, so they
            /// are kept when the object is serialized again.
            /// </summary>
            [JsonExtensionData]
            private JObject _jsonExtensionData;
            /// <summary>
            /// Cached conversion of the extension data, built on first read of
            /// AdditionalProperties.
            /// </summary>
            private ExpandoObject _jsonExtensionExpandoObject;

            /// <summary>
            /// Initializes a new instance of the <see cref="ApplianceRecoveryRestoreJobRestoreRequest" /> class.
            /// </summary>
            [JsonConstructor]        
            public ApplianceRecoveryRestoreJobRestoreRequest() { }
            /// <summary>
            /// user name to access backup location.
            /// </summary>
            /// <value>user name to access backup location.</value>
            [DataMember(Name = "location_user", EmitDefaultValue = true)]        
            public virtual string LocationUser { get; set; }

            /// <summary>
            /// Single Sign-On user name, for restoring vCenter Server Embedded or Infrastructure Controller.  
            /// </summary>
            /// <value>Single Sign-On user name, for restoring vCenter Server Embedded or Infrastructure Controller.  </value>
            [DataMember(Name = "sso_admin_user_name", EmitDefaultValue = true)]        
            public virtual string SsoAdminUserName { get; set; }

            /// <summary>
            /// Ignore warnings during backup, restore operations. 
            /// </summary>
            /// <value>Ignore warnings during backup, restore operations. </value>
            [DataMember(Name = "ignore_warnings", EmitDefaultValue = true)]        
            public virtual bool? IgnoreWarnings { get; set; }

            /// <summary>
            /// password to access to the backup location.
            /// </summary>
            /// <value>password to access to the backup location.</value>
            [DataMember(Name = "location_password", EmitDefaultValue = true)]        
            public virtual string LocationPassword { get; set; }

            /// <summary>
            /// Backup location type.
            /// </summary>
            /// <value>Backup location type.</value>
            [DataMember(Name = "location_type", IsRequired = true, EmitDefaultValue = true)]        
            public virtual string LocationType { get; set; }

            /// <summary>
            /// Single Sign-On user password, for restoring vCenter Server Embedded or Infrastructure Controller.
            /// </summary>
            /// <value>Single Sign-On user password, for restoring vCenter Server Embedded or Infrastructure Controller.</value>
            [DataMember(Name = "sso_admin_user_password", EmitDefaultValue = true)]        
            public virtual string SsoAdminUserPassword { get; set; }

            /// <summary>
            /// Service specific password for the backup when password-based encryption is used.
            /// </summary>
            /// <value>Service specific password for the backup when password-based encryption is used.</value>
            [DataMember(Name = "backup_password", EmitDefaultValue = true)]        
            public virtual string BackupPassword { get; set; }

            /// <summary>
            /// location of the backup to restore.
            /// </summary>
            /// <value>location of the backup to restore.</value>
            [DataMember(Name = "location", IsRequired = true, EmitDefaultValue = true)]        
            public virtual string Location { get; set; }

            /// <summary>
            /// Specifies the parts in the backup to restore. If unset, will restore ALL parts in the backup. 
            /// </summary>
            /// <value>Specifies the parts in the backup to restore. If unset, will restore ALL parts in the backup. </value>
            [DataMember(Name = "parts", EmitDefaultValue = true)]        
            public virtual List<string> Parts { get; set; }

            /// <summary>
            /// Allows to access undeserialized JSON fields
            /// </summary>
            [JsonIgnore]
            public ExpandoObject AdditionalProperties
            {
                get
                {
                    // The conversion runs only once, so later changes to the extension data are
                    // not seen.
                    if (_jsonExtensionExpandoObject == null)
                    {
                        // Stays null when the JSON carried no unknown members, so the conversion
                        // is attempted again on the next read.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
            }

            public virtual string ToJson()
            {
                // The serialized output includes the password fields exactly as they are set.
                return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
            }

            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input)
            {
                return this.Equals(input as ApplianceRecoveryRestoreJobRestoreRequest);
            }

            /// <summary>
            /// Returns true if ApplianceRecoveryRestoreJobRestoreRequest instances are equal
            /// </summary>
            /// <param name="input">Instance of ApplianceRecoveryRestoreJobRestoreRequest to be compared</param>
            /// <returns>Boolean</returns>
            public virtual bool Equals(ApplianceRecoveryRestoreJobRestoreRequest input)
            {
                if (input == null)
                    return false;
                if (input is ApplianceRecoveryRestoreJobRestoreRequestJsonWrapper)
                    return input.Equals((object)this);

                // Strings compare ordinally and are case-sensitive. Parts compares element by
                // element and in order, with two nulls counting as equal and null not equal to an
                // empty list.
                return 
                (
                    this.LocationUser == input.LocationUser ||
                    (this.LocationUser != null && this.LocationUser.Equals(input.LocationUser))
                ) && 
                (
                    this.SsoAdminUserName == input.SsoAdminUserName ||
                    (this.SsoAdminUserName != null && this.SsoAdminUserName.Equals(input.SsoAdminUserName))
                ) && 
                (
                    this.IgnoreWarnings == input.IgnoreWarnings ||
                    (this.IgnoreWarnings != null && this.IgnoreWarnings.Equals(input.IgnoreWarnings))
                ) && 
                (
                    this.LocationPassword == input.LocationPassword ||
                    (this.LocationPassword != null && this.LocationPassword.Equals(input.LocationPassword))
                ) && 
                (
                    this.LocationType == input.LocationType ||
                    (this.LocationType != null && this.LocationType.Equals(input.LocationType))
                ) && 
                (
                    this.SsoAdminUserPassword == input.SsoAdminUserPassword ||
                    (this.SsoAdminUserPassword != null && this.SsoAdminUserPassword.Equals(input.SsoAdminUserPassword))
                ) && 
                (
                    this.BackupPassword == input.BackupPassword ||
                    (this.BackupPassword != null && this.BackupPassword.Equals(input.BackupPassword))
                ) && 
                (
                    this.Location == input.Location ||
                    (this.Location != null && this.Location.Equals(input.Location))
                ) && 
                (
                    this.Parts == input.Parts ||
                    this.Parts != null &&
                    input.Parts != null &&
                    this.Parts.SequenceEqual(input.Parts)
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
                // Each field folds in as hash * 59 + fieldHash, starting from 41; null reference
                // fields are skipped.
                unchecked // Overflow is fine, just wrap
                {
                    int hashCode = 41;
                    if (this.LocationUser != null)
                        hashCode = hashCode * 59 + this.LocationUser.GetHashCode();

                    if (this.SsoAdminUserName != null)
                        hashCode = hashCode * 59 + this.SsoAdminUserName.GetHashCode();

                    // The nullable flag is folded in even when it is null, because
                    // Nullable.GetHashCode returns 0 for null. For example, when only
                    // IgnoreWarnings is set and it is null, the result is 41 * 59 + 0 = 2419.
                    hashCode = hashCode * 59 + this.IgnoreWarnings.GetHashCode();

                    if (this.LocationPassword != null)
                        hashCode = hashCode * 59 + this.LocationPassword.GetHashCode();

                    if (this.LocationType != null)
                        hashCode = hashCode * 59 + this.LocationType.GetHashCode();

                    if (this.SsoAdminUserPassword != null)
                        hashCode = hashCode * 59 + this.SsoAdminUserPassword.GetHashCode();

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
            /// Provides a human-readable string representation of the object.
            /// </summary>
            /// <returns>string</returns>
            public override string ToString()
            {
                if (this is IJsonWrapper)
                {
                    return GetType().Name;
                }
                var sb = new StringBuilder();
                sb.Append("LocationUser: ").Append(this.LocationUser).Append(", ");
                sb.Append("SsoAdminUserName: ").Append(this.SsoAdminUserName).Append(", ");
                sb.Append("IgnoreWarnings: ").Append(this.IgnoreWarnings).Append(", ");
                sb.Append("LocationPassword: ").Append(this.LocationPassword == null ? null : "********").Append(", ");
                sb.Append("LocationType: ").Append(this.LocationType).Append(", ");
                sb.Append("SsoAdminUserPassword: ").Append(this.SsoAdminUserPassword == null ? null : "********").Append(", ");
                sb.Append("BackupPassword: ").Append(this.BackupPassword == null ? null : "********").Append(", ");
                sb.Append("Location: ").Append(this.Location).Append(", ");
                // List.ToString prints the type name and not the part names.
                sb.Append("Parts: ").Append(this.Parts?.ToString());
                return sb.ToString();
            }
            
            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public virtual IEnumerable<IValidationResult> Validate()
            {
                yield break;
            }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
          return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
          // Extension data can be assigned only once; any second call throws.
          if (_extensionDataSet)
          {
            throw new NotSupportedException(
                "This property should not be set. It is set only by deserializer.");
          }
          
          _extensionDataSet = true;
          __extensionData=extensionData;
        }
    }
}
