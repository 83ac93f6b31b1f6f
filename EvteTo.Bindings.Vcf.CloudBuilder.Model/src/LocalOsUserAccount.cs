namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
	using System.Linq;
	using System.Text;
	using System;
	using System.Runtime.Serialization;
	using System.Collections;
	using System.Collections.Generic;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// OS level user account information.
	/// </summary>
	[DataContract(Name = "LocalOsUserAccount")]
public class LocalOsUserAccount : IEquatable<LocalOsUserAccount>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject, IExtensionData {

/// <summary>
/// Each value has a matching flag recording whether its setter ran, so a field set to null is told
/// apart from one never set.
/// </summary>
private string _Username;
private bool _flagUsername;
private string _LastPasswordChange;
private bool _flagLastPasswordChange;
private string _PasswordExpiresAt;
private bool _flagPasswordExpiresAt;
private string _PasswordInactiveAt;
private bool _flagPasswordInactiveAt;
private string _AccountExpiresAt;
private bool _flagAccountExpiresAt;
private int? _MaxDaysBetweenPasswordChange;
private bool _flagMaxDaysBetweenPasswordChange;
private int? _MinDaysBetweenPasswordChange;
private bool _flagMinDaysBetweenPasswordChange;
private int? _WarnDaysBeforePasswordExpiration;
private bool _flagWarnDaysBeforePasswordExpiration;
/// <summary>
/// Newtonsoft fills this object with JSON members that match no declared property, so unknown
/// fields survive a read.
/// </summary>
[JsonExtensionData]
private JObject _jsonExtensionData;
/// <summary>
/// Built lazily from the extension data on first read of AdditionalProperties and cached
/// afterwards.
/// </summary>
private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
private object __extensionData;
/// <summary>
/// Guards SetExtensionData so the value can be assigned only once.
/// </summary>
private bool _extensionDataSet;
/// <summary>
/// Initializes a new instance of the <see cref="LocalOsUserAccount" /> class.
/// </summary>

[JsonConstructor]
public LocalOsUserAccount() {
}
/// <summary>
/// OS username
/// </summary>
[DataMember(Name = "username", EmitDefaultValue = true)]
public virtual string Username {
get { return _Username; }
// Setting any value, null included, marks the field for output; there is no way to clear the flag
// again.
set { {_Username = value;
_flagUsername = true; } }
}
/// <summary>
/// Checks whether Username has been set in this instance or not.
/// </summary>
/// <returns>flag</returns>
public bool ShouldSerializeUsername() {
// Newtonsoft calls ShouldSerialize methods by naming convention, so an unset Username is left out
// of the JSON entirely, while one set to null is written as null.
return _flagUsername;
}
/// <summary>
/// Timestamp in UTC of the last password change that was done.
/// </summary>
[DataMember(Name = "lastPasswordChange", EmitDefaultValue = true)]
public virtual string LastPasswordChange {
get { return _LastPasswordChange; }
set { {_LastPasswordChange = value;
_flagLastPasswordChange = true; } }
}
/// <summary>
/// Checks whether LastPasswordChange has been set in this instance or not.
/// </summary>
/// <returns>flag</returns>
public bool ShouldSerializeLastPasswordChange() {
return _flagLastPasswordChange;
}
/// <summary>
/// Timestamp in UTC when the password expires.
/// </summary>
[DataMember(Name = "passwordExpiresAt", EmitDefaultValue = true)]
public virtual string PasswordExpiresAt {
get { return _PasswordExpiresAt; }
set { {_PasswordExpiresAt = value;
_flagPasswordExpiresAt = true; } }
}
/// <summary>
/// Checks whether PasswordExpiresAt has been set in this instance or not.
/// </summary>
/// <returns>flag</returns>
public bool ShouldSerializePasswordExpiresAt() {
return _flagPasswordExpiresAt;
}
/// <summary>
/// Timestamp in UTC when the password is going to be made inactive if user does not change the password.
/// </summary>
[DataMember(Name = "passwordInactiveAt", EmitDefaultValue = true)]
public virtual string PasswordInactiveAt {
get { return _PasswordInactiveAt; }
set { {_PasswordInactiveAt = value;
_flagPasswordInactiveAt = true; } }
}
/// <summary>
/// Checks whether PasswordInactiveAt has been set in this instance or not.
/// </summary>
/// <returns>flag</returns>
public bool ShouldSerializePasswordInactiveAt() {
return _flagPasswordInactiveAt;
}
/// <summary>
/// Timestamp in UTC when the user account is going to be expired if user does not change the password.
/// </summary>
[DataMember(Name = "accountExpiresAt", EmitDefaultValue = true)]
public virtual string AccountExpiresAt {
get { return _AccountExpiresAt; }
set { {_AccountExpiresAt = value;
_flagAccountExpiresAt = true; } }
}
/// <summary>
/// Checks whether AccountExpiresAt has been set in this instance or not.
/// </summary>
/// <returns>flag</returns>
public bool ShouldSerializeAccountExpiresAt() {
return _flagAccountExpiresAt;
}
/// <summary>
/// Represents whether password rotation is enabled, and, if so, the maximum age in days of the password.
/// </summary>
[DataMember(Name = "maxDaysBetweenPasswordChange", EmitDefaultValue = true)]
public virtual int? MaxDaysBetweenPasswordChange {
get { return _MaxDaysBetweenPasswordChange; }
// Null is a valid set value here and is still written out once assigned.
set { {_MaxDaysBetweenPasswordChange = value;
_flagMaxDaysBetweenPasswordChange = true; } }
}
/// <summary>
/// Checks whether MaxDaysBetweenPasswordChange has been set in this instance or not.
/// </summary>
/// <returns>flag</returns>
public bool ShouldSerializeMaxDaysBetweenPasswordChange() {
return _flagMaxDaysBetweenPasswordChange;
}
/// <summary>
/// Represents whether password rotation is enabled, and, if so, the minimum of days that must pass before a password can be changed.
/// </summary>
[DataMember(Name = "minDaysBetweenPasswordChange", EmitDefaultValue = true)]
public virtual int? MinDaysBetweenPasswordChange {
get { return _MinDaysBetweenPasswordChange; }
set { {_MinDaysBetweenPasswordChange = value;
_flagMinDaysBetweenPasswordChange = true; } }
}
/// <summary>
/// Checks whether MinDaysBetweenPasswordChange has been set in this instance or not.
/// </summary>
/// <returns>flag</returns>
public bool ShouldSerializeMinDaysBetweenPasswordChange() {
return _flagMinDaysBetweenPasswordChange;
}
/// <summary>
/// Length of advance notice in days given before password expires.
/// </summary>
[DataMember(Name = "warnDaysBeforePasswordExpiration", EmitDefaultValue = true)]
public virtual int? WarnDaysBeforePasswordExpiration {
get { return _WarnDaysBeforePasswordExpiration; }
set { {_WarnDaysBeforePasswordExpiration = value;
_flagWarnDaysBeforePasswordExpiration = true; } }
}
/// <summary>
/// Checks whether WarnDaysBeforePasswordExpiration has been set in this instance or not.
/// </summary>
/// <returns>flag</returns>
public bool ShouldSerializeWarnDaysBeforePasswordExpiration() {
return _flagWarnDaysBeforePasswordExpiration;
}
/// <summary>
/// Gets the additional properties of the json. 
/// </summary>
[JsonIgnore]
public System.Dynamic.ExpandoObject AdditionalProperties { get { if (_jsonExtensionExpandoObject == null) { _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>(); } return _jsonExtensionExpandoObject; } }
/// <summary>
/// Output contains only fields whose flag is set plus any captured extension data, and is indented,
/// so the text differs from compact JSON of the same content.
/// </summary>
public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

/// <summary>
/// Returns true if objects are equal
/// </summary>
/// <param name="input">Object to be compared</param>
/// <returns>Boolean</returns>
public override bool Equals(object input) => Equals(input as LocalOsUserAccount);

/// <summary>
/// Returns true if LocalOsUserAccount instances are equal
/// </summary>
/// <param name="input">Instance of LocalOsUserAccount to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(LocalOsUserAccount input) {
	// A null input is never equal, even to an instance with all fields unset.
	if (input == null)
		return false;
	// Set flags are not compared, so an instance with a field never set equals one where that
	// field was set to null.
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
			JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
		);
}

/// <summary>
/// Gets the hash code
/// </summary>
/// <returns>Hash code</returns>
public override int GetHashCode() {
	// Multiplying by 59 for every field can exceed int range, so wrapping is allowed instead of
	// throwing.
	unchecked // Overflow is fine, just wrap
	{
		// Starting at 41 and multiplying by 59 per step makes field order matter; for example,
		// with only Username set the result is 41 * 59 + Username's hash.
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
		// The nullable ints are hashed unconditionally because GetHashCode on an empty int?
		// returns 0 rather than throwing.
		hashCode = hashCode * 59 + this.MaxDaysBetweenPasswordChange.GetHashCode();
		hashCode = hashCode * 59 + this.MinDaysBetweenPasswordChange.GetHashCode();
		hashCode = hashCode * 59 + this.WarnDaysBeforePasswordExpiration.GetHashCode();
		if (this.AdditionalProperties != null)
			hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
		return hashCode;
	}
}

/// <summary>
/// Returns the string presentation of the object
/// </summary>
/// <returns>String presentation of the object</returns>
public override string ToString() {
	// Extension data is omitted, and a null value prints as an empty string after its label.
	var sb = new StringBuilder();
	sb.Append("Username: " + this.Username + ", ");
	sb.Append("LastPasswordChange: " + this.LastPasswordChange + ", ");
	sb.Append("PasswordExpiresAt: " + this.PasswordExpiresAt + ", ");
	sb.Append("PasswordInactiveAt: " + this.PasswordInactiveAt + ", ");
	sb.Append("AccountExpiresAt: " + this.AccountExpiresAt + ", ");
	sb.Append("MaxDaysBetweenPasswordChange: " + this.MaxDaysBetweenPasswordChange.ToString() + ", ");
	sb.Append("MinDaysBetweenPasswordChange: " + this.MinDaysBetweenPasswordChange.ToString() + ", ");
	sb.Append("WarnDaysBeforePasswordExpiration: " + this.WarnDaysBeforePasswordExpiration.ToString());
	return sb.ToString();
}

/// <summary>
/// To validate all properties of the instance
/// </summary>
/// <returns>Validation result for LocalOsUserAccount</returns>
public virtual IEnumerable<IValidationResult> Validate() {
	// This model defines no rules, so every instance is reported valid.
	yield break;
}
/// <summary>
/// Gets the _extensionData
/// </summary>
/// <returns>_extensionData</returns>
public object GetExtensionData() {
	// Returns null until the deserializer has called SetExtensionData.
	return this.__extensionData;
}

/// <summary>
/// Sets the _extensionData in deserialization flow only.
/// </summary>
/// <param name="extensionData">extensionData</param>
public void SetExtensionData(object extensionData) {
	// This field is not set by users. This is set only by the deserializer and hence does not have a corresponding validator.
	if (_extensionDataSet) {
		// A second call always throws, so the value from the first deserialization cannot be
		// replaced.
		throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
	}
	// The flag is set before the value is stored; a null argument still counts as the one allowed
	// assignment.
	_extensionDataSet = true;
	this.__extensionData = extensionData;
}
}
}
