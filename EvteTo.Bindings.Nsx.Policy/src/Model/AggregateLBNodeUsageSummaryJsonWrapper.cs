/*
 * Packages a JSON string as an AggregateLBNodeUsageSummary so it travels as that type unchanged.
 * ToJson and GetJson hand back the constructor's text, and equality compares that text with the
 * other object's ToJson output. Accessing Results through the wrapper throws.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  public class AggregateLBNodeUsageSummaryJsonWrapper : AggregateLBNodeUsageSummary, IJsonWrapper, IEquatable<AggregateLBNodeUsageSummary>
  {
    private readonly string _jsonString;
    public AggregateLBNodeUsageSummaryJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }

    public new List<LBNodeUsageSummary> Results { 
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      } 
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      } 
    }

    public override string ToJson()
    {
      return _jsonString;
    }
    public string GetJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// Any input that is not an AggregateLBNodeUsageSummary becomes null through the as cast, so
    /// the typed overload returns false.
    /// </summary>
    public override bool Equals(object input)
    {
      return this.Equals(input as AggregateLBNodeUsageSummary);
    }


    public bool Equals(AggregateLBNodeUsageSummary input)
    {
      if (input == null)
        return false;
      // Equal when the other object's JSON text matches exactly.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode()
    {
      // Hashes the stored string directly, giving 0 when it is null.
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }


  /// <summary>
  /// Implementation of Validate logic model. 
  /// </summary>
  /// <returns>Validation Result</returns>
  public override IEnumerable<IValidationResult> Validate() { 
    // Returns no results and skips the inherited validation chain entirely.
    yield break; 
  }}
}
