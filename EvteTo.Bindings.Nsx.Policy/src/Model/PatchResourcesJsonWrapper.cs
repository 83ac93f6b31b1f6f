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
  public class PatchResourcesJsonWrapper : PatchResources, IJsonWrapper, IEquatable<PatchResources>
  {
    /// <summary>
    /// Held verbatim; the typed members are never filled from it.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Constructor that initializes internal string from the Json string object 
    /// </summary>
    /// <param name="jsonString"></param>
    public PatchResourcesJsonWrapper(string jsonString)
    {
      // Not validated; ToJson returns exactly this.
      _jsonString = jsonString;
    }
  
    /// <summary>
    /// These properties are not used here in any way. Hence, the setter/getter will throw an error if called.
    /// This is the design that is accepted in c# classes for inheritance.
    /// </summary>
    public new List<Injection> Injections
    {
      // Hiding only applies through the wrapper type. Via a PatchResources reference, the base
      // getter returns the unset null.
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
    /// These properties are not used here in any way. Hence, the setter/getter will throw an error if called.
    /// This is the design that is accepted in c# classes for inheritance.
    /// </summary>
    public new object Body
    {
      // Body throws the same way; callers must read GetJson.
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
      // Output is the stored text, unaffected by base ShouldSerialize flags.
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
      // Non-PatchResources arguments become null and compare unequal.
      return this.Equals(input as PatchResources);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PatchResources input)
    {
      if (input == null)
      {
        return false;
      }
        // Indentation or key order differences make them unequal.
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
