using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Class that represents Json string
  /// </summary>
  public class PartialPatchConfigJsonWrapper : PartialPatchConfig, IJsonWrapper, IEquatable<PartialPatchConfig>
  {
    /// <summary>
    /// Held verbatim and never parsed or checked.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Constructor that initializes internal string from the Json string object 
    /// </summary>
    /// <param name="jsonString"></param>
    public PartialPatchConfigJsonWrapper(string jsonString)
    {
      // No validation here; ToJson returns this value as-is.
      _jsonString = jsonString;
    }
  
    /// <summary>
    /// These properties are not used here in any way. Hence, the setter/getter will throw an error if called.
    /// This is the design that is accepted in c# classes for inheritance.
    /// </summary>
    public new bool EnablePartialPatch
    {
      // Only hides the base property when accessed through the wrapper type. Via a
      // PartialPatchConfig reference, the base accessor runs.
      get
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Used to get the Json string that is serialized by Newtonsoft serelizer
    /// </summary>
    /// <returns></returns>
    public override string ToJson()
    {
      // Serialization yields the stored text unchanged instead of rebuilding it from
      // EnablePartialPatch.
      return this._jsonString;
    }
    /// <summary>
    /// Used to get the Json string that is serialized by Newtonsoft serelizer
    /// </summary>
    /// <returns></returns>
    public string GetJson()
    {
      // Same as ToJson; satisfies IJsonWrapper.
      return ToJson();
    }
    /// <summary>
    /// Returns true if objects are equal, we are doing case sensitive compare
    /// </summary>
    /// <param name="input"></param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Non-PartialPatchConfig arguments become null and compare unequal.
      return this.Equals(input as PartialPatchConfig);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PartialPatchConfig input)
    {
      if (input == null)
      {
        return false;
      }
        return  string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Used to get hashcode
    /// </summary>
    /// <returns></returns>
    public override int GetHashCode()
    {
      // Hashes the exact stored string.
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      // _jsonString object is used to validate the property, so no validation required in this class instance
      // extra properties present in Json object should be ignored
      yield break;
    }
  }
}
