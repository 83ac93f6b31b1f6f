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
    public class SubMeteringsJsonWrapper : SubMeterings, IJsonWrapper, IEquatable<SubMeterings>
    {
        /// <summary>
        /// Stored as given and never parsed or checked; returned as-is by ToJson.
        /// </summary>
        private readonly string _jsonString;

public SubMeteringsJsonWrapper(string jsonString)
{
    _jsonString = jsonString;
}


/// <summary>
/// Hiding with new, not override, means code typed as SubMeterings reads the base Key, which is
/// null, rather than throwing.
/// </summary>
public new string Key {
  get {
      throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
  set {
      throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
}

public new List<SubMeteringBill> Values {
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
    // Because ToJson is virtual in the base, the wrapped text is what gets sent in place of
    // serialized members.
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
    return this.Equals(input as SubMeterings);
}



public bool Equals(SubMeterings input)
{
    if (input == null)
    {
        return false;
    }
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
