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
  public class ImportVdsSpecJsonWrapper : ImportVdsSpec, IJsonWrapper, IEquatable<ImportVdsSpec>
  {
    private readonly string _jsonString;
    public ImportVdsSpecJsonWrapper(string jsonString) : base()
    {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Hides the base property with "new", so only calls made through this wrapper type throw; code
    /// holding the object as ImportVdsSpec reaches the base member instead.
    /// </summary>
    public new List<VdsDetail> ListOfVdsDetails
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
    /// Returns the wrapped text unchanged, so serializing this object yields exactly the JSON it
    /// was built from, with no reformatting.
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
      return Equals(input as ImportVdsSpec);
    }

    public bool Equals(ImportVdsSpec input)
    {
      if (input == null)
        return false;

      // Compares the raw text with the other object's JSON, so differences in whitespace,
      // indentation or key order make two logically equal specs unequal.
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
