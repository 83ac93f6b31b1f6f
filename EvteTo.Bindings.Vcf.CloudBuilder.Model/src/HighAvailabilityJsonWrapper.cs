using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
  /// <summary>
  /// HighAvailabilityJsonWrapper is wrapper around Model.HighAvailability class
  /// </summary>
  public class HighAvailabilityJsonWrapper : HighAvailability, IJsonWrapper, IEquatable<HighAvailability>
  {
    /// <summary>
    /// Json string to be wrapped
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Parameterized Constructor for HighAvailabilityJsonWrapper
    /// </summary>
    /// <param name = "jsonString" > Json string to be wrapped</param>
    public HighAvailabilityJsonWrapper(string jsonString) { this._jsonString = jsonString; }

    /// <summary>
    /// Gets or Sets Enabled
    /// </summary>
    public new bool Enabled
    {
      // Reading Enabled through a HighAvailability reference skips this exception and returns
      // false from the base class.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Returns wrapped Json string
    /// </summary>
    public override string ToJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// Returns wrapped Json string
    /// </summary>
    public string GetJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    public override bool Equals(object input)
    {
      return Equals(input as HighAvailability);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    public bool Equals(HighAvailability input)
    {
      if (input == null)
        return false;
      // The result is true only if the other object's JSON text matches the wrapped string.
      // That other JSON may come from the base ToJson, which is indented.
      return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    public override int GetHashCode()
    {
      return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all the properties of the instance
    /// </summary>
    /// <returns>Validation Result if any of the properties fail to validate</returns>
    public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    {
      yield break;
    }
  }
}
