using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
  /// <summary>
  /// This class is a wrapper to hold Json string as is. New generic deserializer does not currently support complex primitives as are described in API-128265
  /// Until its implemented, this wrapper is being returned as a workaround
  /// Once its implemented, this wrapper will not be required anymore and deserializer will return the real model object itself
  /// </summary>
  public class InventoryMismatchInfoJsonWrapper : InventoryMismatchInfo, IJsonWrapper, IEquatable<InventoryMismatchInfo>
  {
    private readonly string _jsonString;
    public InventoryMismatchInfoJsonWrapper(string jsonString) : base()
    {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Hides the base property with "new"; only calls made through this wrapper type throw, while
    /// base-typed references still read the base value.
    /// </summary>
    public new string Type
    {
      get
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    public new List<string> InventoryObjects
    {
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
    /// Returns the stored text as is; Type and InventoryObjects are never reserialized from fields.
    /// </summary>
    public override string ToJson()
    {
      return _jsonString;
    }

    public string GetJson()
    {
      return _jsonString;
    }

    public override bool Equals(object input)
    {
      return Equals(input as InventoryMismatchInfo);
    }

    public bool Equals(InventoryMismatchInfo input)
    {
      if (input == null)
        return false;

      // Compares the text against the other object's JSON. A plain InventoryMismatchInfo
      // serializes indented and without Type, so a match depends on the wrapped text having
      // that exact form.
      return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode()
    {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <remarks>
    /// This function is not relevant for json string wrapper and just to maintain code consistency because it has the parent class validate method that needs to be implemented 
    /// </remarks>
    /// <returns>Validation result for the properties of the instance</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
  }
}
