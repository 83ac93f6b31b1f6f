using Newtonsoft.Json;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonConverter = Newtonsoft.Json.JsonConverter;

#pragma warning disable 1591
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary> This structure defines the accounts for a user. </summary>
    [DataContract(Name="Appliance.LocalAccounts.Info")]
    public class ApplianceLocalAccountsInfo: IExtensionData, IEquatable<ApplianceLocalAccountsInfo>, IValidatableObject
    {
        /// <summary> Initializes a new instance of the <see cref="ApplianceLocalAccountsInfo" /> class. </summary>
        [JsonConstructor]
        public ApplianceLocalAccountsInfo()
        {
        }

        /// <summary> Indicates if the user account is enabled or not. </summary>
        [DataMember(Name="enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled { get; set; }

        /// <summary> Number of days before the password expires that the user should be sent a warning. </summary>
        [DataMember(Name="warn_days_before_password_expiration", EmitDefaultValue = true)]
        public virtual long? WarnDaysBeforePasswordExpiration { get; set; }

        /// <summary> The fullname of the user. </summary>
        [DataMember(Name="fullname", EmitDefaultValue = true)]
        public virtual string Fullname { get; set; }

        /// <summary> Date indicating when the account will be disabled. The value is normalized to UTC. </summary>
        [DataMember(Name="inactive_at", EmitDefaultValue = true)]
        public virtual System.DateTime? InactiveAt { get; set; }

        /// <summary> Date indicating when the password was last changed. The value is normalized to UTC. </summary>
        [DataMember(Name="last_password_change", EmitDefaultValue = true)]
        public virtual System.DateTime? LastPasswordChange { get; set; }

        /// <summary> Minimum number of days before the password must be changed. </summary>
        [DataMember(Name="min_days_between_password_change", EmitDefaultValue = true)]
        public virtual long? MinDaysBetweenPasswordChange { get; set; }

        /// <summary> Maximum number of days after which the password must be changed. </summary>
        [DataMember(Name="max_days_between_password_change", EmitDefaultValue = true)]
        public virtual long? MaxDaysBetweenPasswordChange { get; set; }

        /// <summary> Indicates if a password is set for the user. </summary>
        [DataMember(Name="has_password", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool HasPassword { get; set; }

        /// <summary> The email of the user. </summary>
        [DataMember(Name="email", EmitDefaultValue = true)]
        public virtual string Email { get; set; }

        /// <summary> The list of roles associated to a user. </summary>
        [DataMember(Name="roles", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Roles { get; set; }

        /// <summary> Date indicating when the password will expire. The value is normalized to UTC. </summary>
        [DataMember(Name="password_expires_at", EmitDefaultValue = true)]
        public virtual System.DateTime? PasswordExpiresAt { get; set; }

        /// <summary>
        /// Newtonsoft puts every JSON member that matches no DataMember here on read and writes it
        /// back on serialize, so unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read; it stays null while no extension
        /// data exists.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary> AdditionalProperties is a JSON extensions object, which stores the properties which are 
        /// not mapped to the properties of this class.</summary>
        /// <value>The AdditionalProperties is ExpandoObject which can be accessed as a dynamic object.<value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
        
            get{
                // The conversion runs once; later changes to _jsonExtensionData are not reflected
                // because the cached object is returned from then on.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON had no unmapped members, so AdditionalProperties can be
                    // null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary> Returns the JSON representation of the object. </summary>
        public virtual string ToJson()
        {
            // Serializes through the DataMember names, so the output uses snake_case keys such as
            // "warn_days_before_password_expiration".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary> Returns true if objects are equal. </summary>
        public override bool Equals(object input)
        {
            // A non-null object of another type becomes null through "as" and so compares unequal.
            return Equals(input as ApplianceLocalAccountsInfo);
        }

        /// <summary> Returns true if ApplianceLocalAccountsInfo instances are equal. </summary>
        public virtual bool Equals(ApplianceLocalAccountsInfo input)
        {
            // Null never equals an instance; the check also keeps the member accesses below from
            // throwing.
            if (input == null)
                return false;
            if (input is ApplianceLocalAccountsInfoJsonWrapper)
                return input.Equals((object)this);

            // Each clause treats two nulls as equal; nullable values and strings compare by value,
            // and strings are case-sensitive.
            return 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                (
                    this.WarnDaysBeforePasswordExpiration == input.WarnDaysBeforePasswordExpiration ||
                    (this.WarnDaysBeforePasswordExpiration != null &&
                        this.WarnDaysBeforePasswordExpiration.Equals(input.WarnDaysBeforePasswordExpiration))
                ) && 
                (
                    this.Fullname == input.Fullname ||
                    (this.Fullname != null &&
                        this.Fullname.Equals(input.Fullname))
                ) && 
                (
                    this.InactiveAt == input.InactiveAt ||
                    (this.InactiveAt != null &&
                        this.InactiveAt.Equals(input.InactiveAt))
                ) && 
                (
                    this.LastPasswordChange == input.LastPasswordChange ||
                    (this.LastPasswordChange != null &&
                        this.LastPasswordChange.Equals(input.LastPasswordChange))
                ) && 
                (
                    this.MinDaysBetweenPasswordChange == input.MinDaysBetweenPasswordChange ||
                    (this.MinDaysBetweenPasswordChange != null &&
                        this.MinDaysBetweenPasswordChange.Equals(input.MinDaysBetweenPasswordChange))
                ) && 
                (
                    this.MaxDaysBetweenPasswordChange == input.MaxDaysBetweenPasswordChange ||
                    (this.MaxDaysBetweenPasswordChange != null &&
                        this.MaxDaysBetweenPasswordChange.Equals(input.MaxDaysBetweenPasswordChange))
                ) && 
                (
                    this.HasPassword == input.HasPassword ||
                    this.HasPassword.Equals(input.HasPassword)
                ) && 
                (
                    this.Email == input.Email ||
                    (this.Email != null &&
                        this.Email.Equals(input.Email))
                ) && 
                (
                    this.Roles == input.Roles ||
                    this.Roles != null &&
                    input.Roles != null &&
                    this.Roles.SequenceEqual(input.Roles)
                ) && 
                (
                    this.PasswordExpiresAt == input.PasswordExpiresAt ||
                    (this.PasswordExpiresAt != null &&
                        this.PasswordExpiresAt.Equals(input.PasswordExpiresAt))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary> Gets the hash code. </summary>
        public override int GetHashCode()
        {
            // Multiplying by 59 for every field overflows int quickly; unchecked makes it wrap
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41 and folding with 59 keeps the field order part of the hash.
                // Example: with only Enabled true this step gives 41*59 + 1 = 2420.
                int hashCode = 41;

                // Nullable value fields hash a null as 0, so no null guard is needed for them.
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                hashCode = (hashCode * 59) + this.WarnDaysBeforePasswordExpiration.GetHashCode();
                // Reference fields are skipped when null, so a null Fullname and a null Email hash
                // the same as when both are left out.
                if (this.Fullname != null)
                    hashCode = (hashCode * 59) + this.Fullname.GetHashCode();
                hashCode = (hashCode * 59) + this.InactiveAt.GetHashCode();
                hashCode = (hashCode * 59) + this.LastPasswordChange.GetHashCode();
                hashCode = (hashCode * 59) + this.MinDaysBetweenPasswordChange.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxDaysBetweenPasswordChange.GetHashCode();
                hashCode = (hashCode * 59) + this.HasPassword.GetHashCode();
                if (this.Email != null)
                    hashCode = (hashCode * 59) + this.Email.GetHashCode();
                if (this.Roles != null)
                    foreach (var item in this.Roles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.PasswordExpiresAt.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary> Returns the string presentation of the object. </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Nullable ToString gives an empty string for null, so missing values appear as "Name:
            // , ".
            sb.Append("Enabled: " + Enabled.ToString() + ", ");
            sb.Append("WarnDaysBeforePasswordExpiration: " + WarnDaysBeforePasswordExpiration.ToString() + ", ");
            sb.Append("Fullname: " + Fullname + ", ");
            sb.Append("InactiveAt: " + InactiveAt.ToString() + ", ");
            sb.Append("LastPasswordChange: " + LastPasswordChange.ToString() + ", ");
            sb.Append("MinDaysBetweenPasswordChange: " + MinDaysBetweenPasswordChange.ToString() + ", ");
            sb.Append("MaxDaysBetweenPasswordChange: " + MaxDaysBetweenPasswordChange.ToString() + ", ");
            sb.Append("HasPassword: " + HasPassword.ToString() + ", ");
            sb.Append("Email: " + Email + ", ");
            // A List concatenates as its type name, not its elements.
            sb.Append("Roles: " + Roles + ", ");
            sb.Append("PasswordExpiresAt: " + PasswordExpiresAt.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so an instance always validates, even with null Roles despite
            // IsRequired.
            yield break;
        }

        /// <summary>
        /// Retrieves the data to be serialized.
        /// </summary>
        public object GetExtensionData()
        {
            // Holds whatever SetExtensionData stored; null until it has been called.
            return __extensionData;
        }

        /// <summary>
        /// Stores the data that should be serialized.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The value may be stored only once; a second call throws, so the first caller keeps
            // it.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the assignment; both happen on the same successful path.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
