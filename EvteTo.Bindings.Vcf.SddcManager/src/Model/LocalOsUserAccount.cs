using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// LocalOsUserAccount
    /// </summary>
    [DataContract(Name = "LocalOsUserAccount")]
    public class LocalOsUserAccount :  IExtensionData, IEquatable<LocalOsUserAccount>, IValidatableObject
    {
        /// <summary>
        /// Each backing field is paired with a flag that records whether its setter has ever run.
        /// The flags, not the values, decide what goes into the JSON.
        /// </summary>
        private String _Username;
        private bool _flagUsername;
        private String _LastPasswordChange;
        private bool _flagLastPasswordChange;
        private String _PasswordExpiresAt;
        private bool _flagPasswordExpiresAt;
        private String _PasswordInactiveAt;
        private bool _flagPasswordInactiveAt;
        private String _AccountExpiresAt;
        private bool _flagAccountExpiresAt;
        private int? _MaxDaysBetweenPasswordChange;
        private bool _flagMaxDaysBetweenPasswordChange;
        private int? _MinDaysBetweenPasswordChange;
        private bool _flagMinDaysBetweenPasswordChange;
        private int? _WarnDaysBeforePasswordExpiration;
        private bool _flagWarnDaysBeforePasswordExpiration;
        private bool? _LockedOut;
        private bool _flagLockedOut;

        /// <summary>
        /// On deserialization Newtonsoft collects every JSON member that matches no declared
        /// property into this object, and writes those members back out on serialization. This lets
        /// unknown fields survive a round trip. It stays null when the input had no unknown
        /// members.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built cache of the extension data, filled on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// This flag allows SetExtensionData to succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalOsUserAccount" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public LocalOsUserAccount()
        { }

        /// <summary>
        /// Username specifying the user account.
        /// </summary>
        /// <value>Username specifying the user account.</value>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual String Username
        {
            get { return _Username; }
            set
            {
                // The flag is set even when the value is null. An explicit null is then written as
                // "username": null, while a property that was never assigned is left out entirely.
                _Username = value; _flagUsername = true;
            }
        }

        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsername()
        {
            // Newtonsoft calls ShouldSerialize<PropertyName> by naming convention. Because this
            // returns the flag rather than checking for null, a freshly constructed instance
            // serializes as "{}".
            return _flagUsername;
        }

        /// <summary>
        /// The last date on which the password was changed on the host.
        /// </summary>
        /// <value>The last date on which the password was changed on the host.</value>
        [DataMember(Name = "lastPasswordChange", EmitDefaultValue = true)]
        public virtual String LastPasswordChange
        {
            get { return _LastPasswordChange; }
            set
            {
                _LastPasswordChange = value; _flagLastPasswordChange = true;
            }
        }

        /// <summary>
        /// Returns true if LastPasswordChange has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLastPasswordChange()
        {
            return _flagLastPasswordChange;
        }

        /// <summary>
        /// the date on which the password for this account will expire. This is blank if the password will never expire.
        /// </summary>
        /// <value>the date on which the password for this account will expire. This is blank if the password will never expire.</value>
        [DataMember(Name = "passwordExpiresAt", EmitDefaultValue = true)]
        public virtual String PasswordExpiresAt
        {
            get { return _PasswordExpiresAt; }
            set
            {
                // Per the property description, an empty value means the password never expires.
                // Assigning null still marks the field as set, so it is sent as null rather than
                // omitted.
                _PasswordExpiresAt = value; _flagPasswordExpiresAt = true;
            }
        }

        /// <summary>
        /// Returns true if PasswordExpiresAt has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePasswordExpiresAt()
        {
            return _flagPasswordExpiresAt;
        }

        /// <summary>
        /// the date on which the password for this account will be inactive. This is blank if the account is never inactive.
        /// </summary>
        /// <value>the date on which the password for this account will be inactive. This is blank if the account is never inactive.</value>
        [DataMember(Name = "passwordInactiveAt", EmitDefaultValue = true)]
        public virtual String PasswordInactiveAt
        {
            get { return _PasswordInactiveAt; }
            set
            {
                _PasswordInactiveAt = value; _flagPasswordInactiveAt = true;
            }
        }

        /// <summary>
        /// Returns true if PasswordInactiveAt has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePasswordInactiveAt()
        {
            return _flagPasswordInactiveAt;
        }

        /// <summary>
        /// the date on which the account will expire. This is blank if the account is never expires.
        /// </summary>
        /// <value>the date on which the account will expire. This is blank if the account is never expires.</value>
        [DataMember(Name = "accountExpiresAt", EmitDefaultValue = true)]
        public virtual String AccountExpiresAt
        {
            get { return _AccountExpiresAt; }
            set
            {
                _AccountExpiresAt = value; _flagAccountExpiresAt = true;
            }
        }

        /// <summary>
        /// Returns true if AccountExpiresAt has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAccountExpiresAt()
        {
            return _flagAccountExpiresAt;
        }

        /// <summary>
        /// Maximum number of days between password change This is blank if the password will never expire.
        /// </summary>
        /// <value>Maximum number of days between password change This is blank if the password will never expire.</value>
        [DataMember(Name = "maxDaysBetweenPasswordChange", EmitDefaultValue = true)]
        public virtual int? MaxDaysBetweenPasswordChange
        {
            get { return _MaxDaysBetweenPasswordChange; }
            set
            {
                // Null here means "blank", which the description ties to a password that never
                // expires. It is still serialized as null once it has been assigned.
                _MaxDaysBetweenPasswordChange = value; _flagMaxDaysBetweenPasswordChange = true;
            }
        }

        /// <summary>
        /// Returns true if MaxDaysBetweenPasswordChange has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaxDaysBetweenPasswordChange()
        {
            return _flagMaxDaysBetweenPasswordChange;
        }

        /// <summary>
        /// Minimum number of days between password change This is blank if the password will never expire.
        /// </summary>
        /// <value>Minimum number of days between password change This is blank if the password will never expire.</value>
        [DataMember(Name = "minDaysBetweenPasswordChange", EmitDefaultValue = true)]
        public virtual int? MinDaysBetweenPasswordChange
        {
            get { return _MinDaysBetweenPasswordChange; }
            set
            {
                _MinDaysBetweenPasswordChange = value; _flagMinDaysBetweenPasswordChange = true;
            }
        }

        /// <summary>
        /// Returns true if MinDaysBetweenPasswordChange has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinDaysBetweenPasswordChange()
        {
            return _flagMinDaysBetweenPasswordChange;
        }

        /// <summary>
        /// Number of days of warning before password expires. This is blank if the password will never expire.
        /// </summary>
        /// <value>Number of days of warning before password expires. This is blank if the password will never expire.</value>
        [DataMember(Name = "warnDaysBeforePasswordExpiration", EmitDefaultValue = true)]
        public virtual int? WarnDaysBeforePasswordExpiration
        {
            get { return _WarnDaysBeforePasswordExpiration; }
            set
            {
                _WarnDaysBeforePasswordExpiration = value; _flagWarnDaysBeforePasswordExpiration = true;
            }
        }

        /// <summary>
        /// Returns true if WarnDaysBeforePasswordExpiration has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWarnDaysBeforePasswordExpiration()
        {
            return _flagWarnDaysBeforePasswordExpiration;
        }

        /// <summary>
        /// Account lock status.
        /// </summary>
        /// <value>Account lock status.</value>
        [DataMember(Name = "lockedOut", EmitDefaultValue = true)]
        public virtual bool? LockedOut
        {
            get { return _LockedOut; }
            set
            {
                _LockedOut = value; _flagLockedOut = true;
            }
        }

        /// <summary>
        /// Returns true if LockedOut has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLockedOut()
        {
            return _flagLockedOut;
        }

	    [JsonIgnore]
	    public ExpandoObject AdditionalProperties
	    {
	         // The ExpandoObject is built once from _jsonExtensionData and then cached. Later
	         // changes to the JObject are not reflected. The result is null when deserialization
	         // found no unknown members, and always null for instances built in code.
	         get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
	    }
	
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The ShouldSerialize methods are honoured here, so only assigned properties and any
            // extension members appear in the indented output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, including null itself, so the typed
            // overload returns false.
            return this.Equals(input as LocalOsUserAccount);
        }

        /// <summary>
        /// Returns true if LocalOsUserAccount instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalOsUserAccount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalOsUserAccount input)
        {
            // A null argument is never equal. Comparing an instance with itself still walks every
            // property.
            if (input == null)
                return false;

            // In each clause, "==" covers the case where both values are null or equal. The Equals
            // call handles equal content in different references. The serialization flags are not
            // compared, so a property set to null and one never set count as equal.
            return 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                        this.Username.Equals(input.Username))
                ) && 
                (
                    this.LastPasswordChange == input.LastPasswordChange ||
                    (this.LastPasswordChange != null &&
                        this.LastPasswordChange.Equals(input.LastPasswordChange))
                ) && 
                (
                    this.PasswordExpiresAt == input.PasswordExpiresAt ||
                    (this.PasswordExpiresAt != null &&
                        this.PasswordExpiresAt.Equals(input.PasswordExpiresAt))
                ) && 
                (
                    this.PasswordInactiveAt == input.PasswordInactiveAt ||
                    (this.PasswordInactiveAt != null &&
                        this.PasswordInactiveAt.Equals(input.PasswordInactiveAt))
                ) && 
                (
                    this.AccountExpiresAt == input.AccountExpiresAt ||
                    (this.AccountExpiresAt != null &&
                        this.AccountExpiresAt.Equals(input.AccountExpiresAt))
                ) && 
                (
                    this.MaxDaysBetweenPasswordChange == input.MaxDaysBetweenPasswordChange ||
                    (this.MaxDaysBetweenPasswordChange != null &&
                        this.MaxDaysBetweenPasswordChange.Equals(input.MaxDaysBetweenPasswordChange))
                ) && 
                (
                    this.MinDaysBetweenPasswordChange == input.MinDaysBetweenPasswordChange ||
                    (this.MinDaysBetweenPasswordChange != null &&
                        this.MinDaysBetweenPasswordChange.Equals(input.MinDaysBetweenPasswordChange))
                ) && 
                (
                    this.WarnDaysBeforePasswordExpiration == input.WarnDaysBeforePasswordExpiration ||
                    (this.WarnDaysBeforePasswordExpiration != null &&
                        this.WarnDaysBeforePasswordExpiration.Equals(input.WarnDaysBeforePasswordExpiration))
                ) && 
                (
                    this.LockedOut == input.LockedOut ||
                    (this.LockedOut != null &&
                        this.LockedOut.Equals(input.LockedOut))
                ) && 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Integer overflow in the running product is allowed to wrap silently instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at a seed of 41, and each contributing member multiplies by 59
                // and adds its own hash. For example, with only Username set to a string hashing
                // to 5, the first step gives 41*59+5 = 2424.
                int hashCode = 41;
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.LastPasswordChange != null)
                    hashCode = hashCode * 59 + this.LastPasswordChange.GetHashCode();
                if (this.PasswordExpiresAt != null)
                    hashCode = hashCode * 59 + this.PasswordExpiresAt.GetHashCode();
                if (this.PasswordInactiveAt != null)
                    hashCode = hashCode * 59 + this.PasswordInactiveAt.GetHashCode();
                if (this.AccountExpiresAt != null)
                    hashCode = hashCode * 59 + this.AccountExpiresAt.GetHashCode();
                // A null nullable value hashes to 0, so it still multiplies the running hash by
                // 59. That makes the result depend on the position of each nullable member even
                // when it is unset. By contrast, null strings above skip their step entirely.
                hashCode = hashCode * 59 + this.MaxDaysBetweenPasswordChange.GetHashCode();
                hashCode = hashCode * 59 + this.MinDaysBetweenPasswordChange.GetHashCode();
                hashCode = hashCode * 59 + this.WarnDaysBeforePasswordExpiration.GetHashCode();
                hashCode = hashCode * 59 + this.LockedOut.GetHashCode();
                // Reading AdditionalProperties here can trigger the lazy ExpandoObject build as a
                // side effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model declares no constraints, so validation always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // StringBuilder.Append with a null string or a null nullable appends nothing, so unset
            // properties show as an empty value after the label.
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("LastPasswordChange: ").Append(LastPasswordChange).Append(", ");
            sb.Append("PasswordExpiresAt: ").Append(PasswordExpiresAt).Append(", ");
            sb.Append("PasswordInactiveAt: ").Append(PasswordInactiveAt).Append(", ");
            sb.Append("AccountExpiresAt: ").Append(AccountExpiresAt).Append(", ");
            sb.Append("MaxDaysBetweenPasswordChange: ").Append(MaxDaysBetweenPasswordChange).Append(", ");
            sb.Append("MinDaysBetweenPasswordChange: ").Append(MinDaysBetweenPasswordChange).Append(", ");
            sb.Append("WarnDaysBeforePasswordExpiration: ").Append(WarnDaysBeforePasswordExpiration).Append(", ");
            // The last entry has no trailing separator.
            sb.Append("LockedOut: ").Append(LockedOut);
            return sb.ToString();
        }

        /// <summary>
        /// This returns whatever SetExtensionData stored, or null if it was never called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData( object extensionData )
        {
            // The value may be assigned only once. A second call throws, even when it passes the
            // same object.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wrapper class for lazy data binding
    /// </summary>
    public class LocalOsUserAccountJsonWrapper : LocalOsUserAccount, IJsonWrapper, IEquatable<LocalOsUserAccount>
    {
        /// <summary>
        /// The JSON text is kept exactly as supplied and is never parsed into the typed properties.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalOsUserAccountJsonWrapper" /> class.
        /// </summary>
        public LocalOsUserAccountJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These "new" members hide the base properties only when accessed through a
        /// LocalOsUserAccountJsonWrapper reference. Through a LocalOsUserAccount reference, the
        /// virtual base getters run and return the unset backing fields.
        /// </summary>
        public new string Username
        {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string LastPasswordChange
        {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string PasswordExpiresAt
        {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string PasswordInactiveAt
        {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string AccountExpiresAt
        {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new int? MaxDaysBetweenPasswordChange
        {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new int? MinDaysBetweenPasswordChange
        {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new int? WarnDaysBeforePasswordExpiration
        {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool? LockedOut
        {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored text verbatim, with no reformatting. Its indentation and
            // member order may differ from what the base ToJson would produce.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LocalOsUserAccount);
        }

        /// <summary>
        /// Returns true if LocalOsUserAccount instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalOsUserAccount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalOsUserAccount input)
        {
            if (input == null)
                return false;
            // The raw text is compared against the other object's ToJson with an ordinal
            // comparison. Against a plain instance this means Newtonsoft's indented output, so
            // any whitespace or member-order difference makes the objects unequal even when the
            // data match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is derived purely from the stored JSON text. The typed properties do not
            // contribute.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not validated, so this always yields nothing.
            yield break;
        }
    }
}
