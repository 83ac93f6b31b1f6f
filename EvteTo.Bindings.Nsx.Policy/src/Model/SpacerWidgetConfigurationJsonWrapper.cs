namespace EvteTo.Bindings.Nsx.Policy.Model
{
using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

/// <summary>
/// Stands in for a SpacerWidgetConfiguration by holding raw JSON text; equality, hashing and output
/// all come from that text alone.
/// </summary>
public class SpacerWidgetConfigurationJsonWrapper : SpacerWidgetConfiguration, IJsonWrapper, IEquatable<SpacerWidgetConfiguration>
{
private readonly string _jsonString;

public SpacerWidgetConfigurationJsonWrapper(string jsonString)
{
  _jsonString = jsonString;
}


public override string ToJson()
{
// Returns the stored text unchanged, so the output is exactly what was passed to the constructor,
// including null.
return _jsonString;
}

public string GetJson() 
{
  return _jsonString;
}

/// <summary>
/// Returns true if SpacerWidgetConfiguration instances are equal
/// </summary>
/// <param name="input">Instance of SpacerWidgetConfiguration to be compared</param>
/// <returns>Boolean</returns>
public override bool Equals(object input)
{
  return this.Equals(input as SpacerWidgetConfiguration);
}

/// <summary>
/// Returns true if SpacerWidgetConfiguration instances are equal
/// </summary>
/// <param name="input">Instance of SpacerWidgetConfiguration to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(SpacerWidgetConfiguration input)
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
  // Always yields no results, because the raw text is never parsed into properties to check.
  yield break;
}


}
}
