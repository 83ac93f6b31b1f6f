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
/// Subclasses the model so raw JSON can go wherever a LocalAccountPasswordInfo is expected; the
/// hidden properties throw, so callers must use ToJson or GetJson rather than reading fields.
/// </summary>
public class LocalAccountPasswordInfoJsonWrapper : EvteTo.Bindings.Vcf.CloudBuilder.Model.LocalAccountPasswordInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.Vcf.CloudBuilder.Model.LocalAccountPasswordInfo> {
private readonly string _jsonString;
/// <summary>
/// Contructor to create a json object wrapper for class EvteTo.Bindings.Vcf.CloudBuilder.Model.LocalAccountPasswordInfo
/// </summary>
/// <param name="jsonString">JsonString to wrap </param>
public LocalAccountPasswordInfoJsonWrapper (string jsonString){
// The string is stored as given, with no parsing or null check.
_jsonString = jsonString;
}
/// <summary>
///  Not applicable for wrapper class. Non of the properties are used in anyway.
/// </summary>
public new string OldPassword { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
/// <summary>
/// Not applicable for wrapper class. Non of the properties are used in anyway.
/// </summary>
public new string NewPassword { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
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
public override bool Equals(object input) => Equals(input as LocalAccountPasswordInfo);
/// <summary>
/// Check whether the provided json string matches with the wrapped json string
/// </summary>
/// <param name="input">Json string to be provide which needs to be matched with the wrapped json</param>
/// <returns>true or false depending on whether <paramref name="input"/> is valid Json and matches with the wrapped json string</returns>
public bool Equals(LocalAccountPasswordInfo input) {
	// A null input is never equal, even when the wrapped string is itself null.
	if (input == null)
		return false;
	// Against a plain model, its indented ToJson output is what gets compared.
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
	// Nothing is checked, so malformed JSON passes validation unchanged.
	yield break;
}
}
}
