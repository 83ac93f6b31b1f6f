namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
	using System;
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
public class LocalOsUserAccountJsonWrapper : EvteTo.Bindings.Vcf.CloudBuilder.Model.LocalOsUserAccount, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.Vcf.CloudBuilder.Model.LocalOsUserAccount> {
/// <summary>
/// Carries a raw JSON string in place of a LocalOsUserAccount; the field properties are hidden with
/// new and throw, so only ToJson and GetJson give access to the data.
/// </summary>
private readonly string _jsonString;
/// <summary>
/// Contructor to create a json object wrapper for class EvteTo.Bindings.Vcf.CloudBuilder.Model.LocalOsUserAccount
/// </summary>
/// <param name="jsonString">JsonString to wrap </param>
public LocalOsUserAccountJsonWrapper (string jsonString){
// No parsing happens, so invalid JSON is accepted and only surfaces when the text is used
// elsewhere.
_jsonString = jsonString;
}
/// <summary>
///  Not applicable for wrapper class. Non of the properties are used in anyway.
/// </summary>
public new string Username { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
/// <summary>
/// Not applicable for wrapper class. Non of the properties are used in anyway.
/// </summary>
public new string LastPasswordChange { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
/// <summary>
/// Not applicable for wrapper class. Non of the properties are used in anyway.
/// </summary>
public new string PasswordExpiresAt { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
/// <summary>
/// Not applicable for wrapper class. Non of the properties are used in anyway.
/// </summary>
public new string PasswordInactiveAt { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
/// <summary>
/// Not applicable for wrapper class. Non of the properties are used in anyway.
/// </summary>
public new string AccountExpiresAt { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
/// <summary>
/// Not applicable for wrapper class. Non of the properties are used in anyway.
/// </summary>
public new int? MaxDaysBetweenPasswordChange { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
/// <summary>
/// Not applicable for wrapper class. Non of the properties are used in anyway.
/// </summary>
public new int? MinDaysBetweenPasswordChange { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
/// <summary>
/// Not applicable for wrapper class. Non of the properties are used in anyway.
/// </summary>
public new int? WarnDaysBeforePasswordExpiration { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
/// <summary>
/// Returns the Json equivalent of the Json Wrapper object
/// </summary>
/// <returns>Json equivalent of the Json Wrapper object</returns>
public override string ToJson() => _jsonString;
/// <summary>
/// Returns the Json equivalent of the Json Wrapper object
/// </summary>
/// <returns>Json equivalent of the Json Wrapper object</returns>
public string GetJson() => _jsonString;
/// <summary>
/// Check whether the provided json string matches with the wrapped json string
/// </summary>
/// <param name="input">Json string to be provide which needs to be matched with the wrapped json</param>
/// <returns>true or false depending on whether <paramref name="input"/> is valid Json and matches with the wrapped json string</returns>
public override bool Equals(object input) => Equals(input as LocalOsUserAccount);
/// <summary>
/// Check whether the provided json string matches with the wrapped json string
/// </summary>
/// <param name="input">Json string to be provide which needs to be matched with the wrapped json</param>
/// <returns>true or false depending on whether <paramref name="input"/> is valid Json and matches with the wrapped json string</returns>
public bool Equals(LocalOsUserAccount input) {
	// Null compares unequal before ToJson is called on it.
	if (input == null)
		return false;
	return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
}
/// <summary>
/// Returns the HashCode for this instance
/// </summary>
/// <returns>Hash code</returns>
public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();
/// <summary>
/// Json wrapper object don&#x27;t have properties and hence there are no validations
/// </summary>
/// <returns>Validation result containing the validation errors. For wrapper class its always empty.</returns>
public override IEnumerable<IValidationResult> Validate() {
	// Nothing is checked because the wrapper exposes no parsed values.
	yield break;
}
}
}
