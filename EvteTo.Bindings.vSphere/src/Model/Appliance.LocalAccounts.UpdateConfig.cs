using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model { 
    /// <summary>
    /// Contains information used to update an existing local user account.
    /// </summary>
    [DataContract(Name = "Appliance.LocalAccounts.UpdateConfig")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Generated code")]
    public class ApplianceLocalAccountsUpdateConfig : IValidatableObject, IExtensionData, IEquatable<ApplianceLocalAccountsUpdateConfig> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLocalAccountsUpdateConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceLocalAccountsUpdateConfig() {
        }
    
        /// <summary>
        /// Maximum number of days a user&#39;s password expires in.
        /// </summary>
        [DataMember(Name = "max_days_between_password_change", EmitDefaultValue = true)]
        public virtual long? MaxDaysBetweenPasswordChange { get; set; }
    
        /// <summary>
        /// Number of days after the password expires before the account is disabled.
        /// </summary>
        [DataMember(Name = "days_after_password_expiration", EmitDefaultValue = true)]
        public virtual long? DaysAfterPasswordExpiration { get; set; }
    
        /// <summary>
        /// User account roles.
        /// </summary>
        [DataMember(Name = "roles", EmitDefaultValue = true)]
        public virtual List<string> Roles { get; set; }
    
        /// <summary>
        /// Date when the password expires.
        /// </summary>
        [DataMember(Name = "password_expires_at", EmitDefaultValue = true)]
        public virtual DateTime? PasswordExpiresAt { get; set; }
    
        /// <summary>
        /// If the user account is enabled.
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled { get; set; }
    
        /// <summary>
        /// Controls whether the user&#39;s password expires.
        /// </summary>
        [DataMember(Name = "password_expires", EmitDefaultValue = true)]
        public virtual bool? PasswordExpires { get; set; }
    
        /// <summary>
        /// Email address of the user account.
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = true)]
        public virtual string Email { get; set; }
    
        /// <summary>
        /// Display name of the user account.
        /// </summary>
        [DataMember(Name = "full_name", EmitDefaultValue = true)]
        public virtual string FullName { get; set; }
    
        /// <summary>
        /// If an account should be inactivated once its password expires.
        /// </summary>
        [DataMember(Name = "inactive_after_password_expiration", EmitDefaultValue = true)]
        public virtual bool? InactiveAfterPasswordExpiration { get; set; }
    
        /// <summary>
        /// Old password of the user account for authentication.
        /// </summary>
        [DataMember(Name = "old_password", EmitDefaultValue = true)]
        public virtual string OldPassword { get; set; }
    
        /// <summary>
        /// New password of the user account.
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password { get; set; }
    
        /// <summary>
        /// Minimum days between which a user can change their password.
        /// </summary>
        [DataMember(Name = "min_days_between_password_change", EmitDefaultValue = true)]
        public virtual long? MinDaysBetweenPasswordChange { get; set; }
    
        /// <summary>
        /// Warning days given to the user before their password expires.
        /// </summary>
        [DataMember(Name = "warn_days_before_password_expiration", EmitDefaultValue = true)]
        public virtual long? WarnDaysBeforePasswordExpiration { get; set; }
    
        /// <summary>
        /// A container to serialize/deserilize 'any_OneOf' generated types specified in the IDL.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            // Built lazily on first read from the captured extension data and cached, so later
            // changes to the raw JSON object are not reflected here; stays null while no unknown
            // members were captured.
            get { 
                if (_jsonExtensionExpandoObject == null) {
                    // The cast to JToken lets the null-conditional call skip conversion when no
                    // unknown members were read, leaving the property null instead of an empty
                    // object.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken) _jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Newtonsoft.Json places every incoming JSON member with no matching DataMember here, so
        /// unknown server fields survive a read and are written back out when the object is
        /// serialized again.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
         private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    
        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns> String presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes with indented formatting, so the output carries line breaks and spacing;
            // string comparisons against this text, such as the wrapper's Equals, depend on that
            // layout.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or an object of another type turns into a null argument through the as cast,
            // so the typed overload returns false for it.
            return this.Equals(input as ApplianceLocalAccountsUpdateConfig);
        }
    
        /// <summary>
        /// Returns true if ApplianceLocalAccountsUpdateConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLocalAccountsUpdateConfig to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceLocalAccountsUpdateConfig input) {
            // Each clause below treats two nulls as equal through the == check, and only calls
            // Equals when the left side is non-null, so no clause throws on missing values.
            if (input == null)
                return false;
            if (input is ApplianceLocalAccountsUpdateConfigJsonWrapper)
                return input.Equals((object)this);
    
            return 
                (
                    this.MaxDaysBetweenPasswordChange == input.MaxDaysBetweenPasswordChange ||
                    this.MaxDaysBetweenPasswordChange != null &&
                    this.MaxDaysBetweenPasswordChange.Equals(input.MaxDaysBetweenPasswordChange)
                ) && 
                (
                    this.DaysAfterPasswordExpiration == input.DaysAfterPasswordExpiration ||
                    this.DaysAfterPasswordExpiration != null &&
                    this.DaysAfterPasswordExpiration.Equals(input.DaysAfterPasswordExpiration)
                ) && 
                (
                    this.Roles == input.Roles ||
                    this.Roles != null &&
                    input.Roles != null &&
                    this.Roles.SequenceEqual(input.Roles)
                ) && 
                (
                    this.PasswordExpiresAt == input.PasswordExpiresAt ||
                    this.PasswordExpiresAt != null &&
                    this.PasswordExpiresAt.Equals(input.PasswordExpiresAt)
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled)
                ) && 
                (
                    this.PasswordExpires == input.PasswordExpires ||
                    this.PasswordExpires != null &&
                    this.PasswordExpires.Equals(input.PasswordExpires)
                ) && 
                (
                    this.Email == input.Email ||
                    this.Email != null &&
                    this.Email.Equals(input.Email)
                ) && 
                (
                    this.FullName == input.FullName ||
                    this.FullName != null &&
                    this.FullName.Equals(input.FullName)
                ) && 
                (
                    this.InactiveAfterPasswordExpiration == input.InactiveAfterPasswordExpiration ||
                    this.InactiveAfterPasswordExpiration != null &&
                    this.InactiveAfterPasswordExpiration.Equals(input.InactiveAfterPasswordExpiration)
                ) && 
                (
                    this.OldPassword == input.OldPassword ||
                    this.OldPassword != null &&
                    this.OldPassword.Equals(input.OldPassword)
                ) && 
                (
                    this.Password == input.Password ||
                    this.Password != null &&
                    this.Password.Equals(input.Password)
                ) && 
                (
                    this.MinDaysBetweenPasswordChange == input.MinDaysBetweenPasswordChange ||
                    this.MinDaysBetweenPasswordChange != null &&
                    this.MinDaysBetweenPasswordChange.Equals(input.MinDaysBetweenPasswordChange)
                ) && 
                (
                    this.WarnDaysBeforePasswordExpiration == input.WarnDaysBeforePasswordExpiration ||
                    this.WarnDaysBeforePasswordExpiration != null &&
                    this.WarnDaysBeforePasswordExpiration.Equals(input.WarnDaysBeforePasswordExpiration)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each step multiplies by 59 and adds the next field hash, and any int overflow wraps
            // instead of throwing. For example, 41 * 59 = 2419 before the first field hash is
            // added.
            unchecked // Overflow is fine, just wrap
            {
                // Nullable value fields are mixed in even when null, because a null Nullable<T>
                // gives a hash of 0; reference fields are skipped when null instead.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.MaxDaysBetweenPasswordChange.GetHashCode();
                hashCode = hashCode * 59 + this.DaysAfterPasswordExpiration.GetHashCode();
                if (this.Roles != null)
                    foreach (var item in this.Roles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.PasswordExpiresAt.GetHashCode();
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                hashCode = hashCode * 59 + this.PasswordExpires.GetHashCode();
                if (this.Email != null)
                    hashCode = hashCode * 59 + this.Email.GetHashCode();
                if (this.FullName != null)
                    hashCode = hashCode * 59 + this.FullName.GetHashCode();
                hashCode = hashCode * 59 + this.InactiveAfterPasswordExpiration.GetHashCode();
                if (this.OldPassword != null)
                    hashCode = hashCode * 59 + this.OldPassword.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                hashCode = hashCode * 59 + this.MinDaysBetweenPasswordChange.GetHashCode();
                hashCode = hashCode * 59 + this.WarnDaysBeforePasswordExpiration.GetHashCode();
                // Reading AdditionalProperties here builds and caches the expando object if it was
                // not built yet.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so the sequence is always empty whatever the property values
            // are.
            yield break;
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
            sb.Append("MaxDaysBetweenPasswordChange: ").Append(MaxDaysBetweenPasswordChange).Append(", ");
            sb.Append("DaysAfterPasswordExpiration: ").Append(DaysAfterPasswordExpiration).Append(", ");
            // A List<string> appended this way writes its type name rather than its items.
            sb.Append("Roles: ").Append(Roles).Append(", ");
            sb.Append("PasswordExpiresAt: ").Append(PasswordExpiresAt).Append(", ");
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("PasswordExpires: ").Append(PasswordExpires).Append(", ");
            sb.Append("Email: ").Append(Email).Append(", ");
            sb.Append("FullName: ").Append(FullName).Append(", ");
            sb.Append("InactiveAfterPasswordExpiration: ").Append(InactiveAfterPasswordExpiration).Append(", ");
            sb.Append("OldPassword: ").Append(OldPassword == null ? null : "********").Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("MinDaysBetweenPasswordChange: ").Append(MinDaysBetweenPasswordChange).Append(", ");
            // AdditionalProperties and the extension data are left out, so two objects with the
            // same text here may still differ.
            sb.Append("WarnDaysBeforePasswordExpiration: ").Append(WarnDaysBeforePasswordExpiration);
            return sb.ToString();
        }
    
        public object GetExtensionData() {
            // Returns only what SetExtensionData stored; this is separate from the JSON extension
            // members held in _jsonExtensionData.
            return this.__extensionData;
        }
    
        public void SetExtensionData(object extensionData) {
            // Allows exactly one assignment, so a second call throws NotSupportedException even
            // when it passes the same value or null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    
        object __extensionData;
    
        /// <summary>
        /// This flag indicates whether extension data is already set. serializer it would be set multiple times.
        /// </summary>
        private bool _extensionDataSet = false;
    
        /// <summary>
        /// A container to serialize any additional properties present in the server response that are not defined in this IDL.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    }
    
    /// <summary>
    /// Carries a raw JSON string in place of typed values; every typed property throws, so only
    /// ToJson, GetJson, Equals and GetHashCode may be used on it.
    /// </summary>
    public class ApplianceLocalAccountsUpdateConfigJsonWrapper : ApplianceLocalAccountsUpdateConfig, IJsonWrapper, IEquatable<ApplianceLocalAccountsUpdateConfig> {
            public ApplianceLocalAccountsUpdateConfigJsonWrapper(string jsonString) {
                 _jsonString = jsonString;
            }
            
            /// <summary>
            /// Both the getter and the setter throw, so code that sets or reads fields fails on this
            /// type; the base Equals and GetHashCode would too, so both are overridden. ToString gives
            /// the type name.
            /// </summary>
            public override long? MaxDaysBetweenPasswordChange {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            }
            
            public override long? DaysAfterPasswordExpiration {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            }
            
            public override List<string> Roles {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            }
            
            public override DateTime? PasswordExpiresAt {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            }
            
            public override bool? Enabled {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            }
            
            public override bool? PasswordExpires {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            }
            
            public override string Email {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            }
            
            public override string FullName {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            }
            
            public override bool? InactiveAfterPasswordExpiration {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            }
            
            public override string OldPassword {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            }
            
            public override string Password {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            }
            
            public override long? MinDaysBetweenPasswordChange {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            }
            
            public override long? WarnDaysBeforePasswordExpiration {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            }
        
            private readonly string _jsonString;
            
            /// <summary>
            /// Returns the stored string as given, with no re-serialization, so its formatting can
            /// differ from the base ToJson output.
            /// </summary>
            public override string ToJson() {
                return _jsonString;
            }
    
            /// <summary>
            /// Returns the json string presentation of the object
            /// </summary>
            /// <returns>JSON string presentation of the object</returns>
            public string GetJson() {
                return _jsonString;
            }
    
            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input) {
                // Routes through the typed overload, which compares JSON text rather than fields.
                return this.Equals(input as ApplianceLocalAccountsUpdateConfig);
            }
    
            /// <summary>
            /// Returns true if ApplianceLocalAccountsUpdateConfig instances are equal
            /// </summary>
            /// <param name="input">Instance of ApplianceLocalAccountsUpdateConfig to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(ApplianceLocalAccountsUpdateConfig input) {
                if (input == null) {
                    return false;
                }
                // Compares the stored text against the other object's ToJson output and nothing
                // else; any whitespace or member-order difference, such as the indented layout
                // from the base class, makes them unequal.
                return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }
    
            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode() {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
    
            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public override IEnumerable<IValidationResult> Validate() {
                // No rules are checked, so the sequence is always empty.
                yield break;
            }
        }
}
