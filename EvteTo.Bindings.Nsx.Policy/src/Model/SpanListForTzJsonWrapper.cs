namespace EvteTo.Bindings.Nsx.Policy.Model
{
using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

/// <summary>
/// Stands in for a SpanListForTz by holding raw JSON text.
/// </summary>
public class SpanListForTzJsonWrapper : SpanListForTz, IJsonWrapper, IEquatable<SpanListForTz>
{
private readonly string _jsonString;

public SpanListForTzJsonWrapper(string jsonString)
{
  _jsonString = jsonString;
}

/// <summary>
/// Throws on any access through this type; access through the base type reaches the base property
/// instead.
/// </summary>
public new List<string> ClusterBasedSpans
{
  get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
  set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
}

public override string ToJson()
{
// Returns the stored text exactly as given.
return _jsonString;
}

public string GetJson() 
{
  return _jsonString;
}

/// <summary>
/// Returns true if SpanListForTz instances are equal
/// </summary>
/// <param name="input">Instance of SpanListForTz to be compared</param>
/// <returns>Boolean</returns>
public override bool Equals(object input)
{
  return this.Equals(input as SpanListForTz);
}

/// <summary>
/// Returns true if SpanListForTz instances are equal
/// </summary>
/// <param name="input">Instance of SpanListForTz to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(SpanListForTz input)
{
  if (input == null)
  {
    return false;
  }
  return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
}

/// <summary>
/// Gets the hash code
/// </summary>
/// <returns>Hash code</returns>
public override int GetHashCode()
{
  return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
}

/// <summary>
/// To validate all properties of the instance
/// </summary>
/// <returns>Validation Result</returns>
public override IEnumerable<IValidationResult> Validate()
{
  // Always yields no results, without running base validation.
  yield break;
}


}
}
