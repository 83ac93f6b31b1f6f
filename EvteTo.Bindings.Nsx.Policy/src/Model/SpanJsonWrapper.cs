namespace EvteTo.Bindings.Nsx.Policy.Model
{
using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

/// <summary>
/// Stands in for a Span by holding raw JSON text; comparison, hashing and output come from that
/// text, not from the properties.
/// </summary>
public class SpanJsonWrapper : Span, IJsonWrapper, IEquatable<Span>
{
private readonly string _jsonString;

public SpanJsonWrapper(string jsonString)
{
  _jsonString = jsonString;
}

/// <summary>
/// Hides the base property and throws on any access, so the wrapper cannot be mistaken for a
/// populated Span; code holding it typed as Span still reaches the base property, which stays null.
/// </summary>
public new List<SpanSiteInfo> Sites
{
  get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
  set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
}

public new string SpanResourceType
{
  get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
  set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
}

public new string SpanLeader
{
  get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
  set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
}

public new string SpanResource
{
  get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
  set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
}

/// <summary>
/// Returns the stored text as given, so this wrapper's output is exactly its input text.
/// </summary>
public override string ToJson()
{
return _jsonString;
}

public string GetJson() 
{
  return _jsonString;
}

/// <summary>
/// Returns true if Span instances are equal
/// </summary>
/// <param name="input">Instance of Span to be compared</param>
/// <returns>Boolean</returns>
public override bool Equals(object input)
{
  return this.Equals(input as Span);
}

/// <summary>
/// Returns true if Span instances are equal
/// </summary>
/// <param name="input">Instance of Span to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(Span input)
{
  if (input == null)
  {
    return false;
  }
  // when input is a plain Span, its indented serialized form must match exactly.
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
  // Always yields no results, and skips the base validation as well.
  yield break;
}


}
}
