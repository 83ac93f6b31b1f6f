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
    public class SubMeteringBillJsonWrapper : SubMeteringBill, IJsonWrapper, IEquatable<SubMeteringBill>
    {
        /// <summary>
        /// Held verbatim; the payload is never parsed, so its content need not match this type.
        /// </summary>
        private readonly string _jsonString;

public SubMeteringBillJsonWrapper(string jsonString)
{
    _jsonString = jsonString;
}


/// <summary>
/// These members hide the base properties with new, so access through a SubMeteringBill reference
/// reaches the base getters and returns null instead of throwing.
/// </summary>
public new List<MeteringDetail> MeteringDetails {
  get {
      throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
  set {
      throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
}

public new MeteringResourceData MeteringResourceData {
  get {
      throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
  set {
      throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
}

public new List<SubMeterings> SubMeterings {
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
    // Overrides the virtual base ToJson, so any serializer path that calls ToJson sends this text
    // unchanged, null included.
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
    return this.Equals(input as SubMeteringBill);
}



public bool Equals(SubMeteringBill input)
{
    if (input == null)
    {
        return false;
    }
    // The same data with different formatting or property order is unequal.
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
