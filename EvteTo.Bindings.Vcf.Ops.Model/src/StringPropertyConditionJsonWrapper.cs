using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A wrapper object around the JSON payload.
    /// </summary>
    public class StringPropertyConditionJsonWrapper : StringPropertyCondition, IJsonWrapper, IEquatable<StringPropertyCondition>
    {
        /// <summary>
        /// Held verbatim and never parsed or checked, so ToJson and GetJson return exactly what was
        /// passed in, null included.
        /// </summary>
        private readonly string _jsonString;

public StringPropertyConditionJsonWrapper(string jsonString)
{
    _jsonString = jsonString;
}


/// <summary>
/// This property is not virtual in the base, so a caller typed as StringPropertyCondition does not
/// reach this throwing accessor.
/// </summary>
public string StringValue {
  get {
      throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
  set {
      throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
}
/// <summary>
/// Wraps the Json string and returns it as the payload
/// </summary>
/// <returns>Json formatted string</returns>
public override string ToJson()
{
    return _jsonString;
}

/// <summary>
/// Wraps the Json string and returns it as the payload
/// </summary>
/// <returns>Json formatted string</returns>
public string GetJson()
{
    return _jsonString;
}

public override bool Equals(object input)
{
    return this.Equals(input as StringPropertyCondition);
}



public bool Equals(StringPropertyCondition input)
{
    if (input == null)
    {
        return false;
    }
    // Compares the raw text with the other object's serialized form so differences in whitespace or
    // property order make otherwise equal payloads unequal.
    return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
}



public override int GetHashCode()
{
  return _jsonString == null ? 0 : _jsonString.GetHashCode();
}

  public override IEnumerable<IValidationResult> Validate()
  {
    yield break;
  }
}
}
