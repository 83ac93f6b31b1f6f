/*
 * Carries an unparsed JSON string typed as AggregateLBNodeCapacitySummary. The stored text is
 * returned as-is by ToJson and GetJson, and Equals and GetHashCode depend only on it. Reading or
 * setting Results through this type throws.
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
  public class AggregateLBNodeCapacitySummaryJsonWrapper : AggregateLBNodeCapacitySummary, IJsonWrapper, IEquatable<AggregateLBNodeCapacitySummary>
  {
    private readonly string _jsonString;
    public AggregateLBNodeCapacitySummaryJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Declared with new, so only calls made through the wrapper type reach this throwing accessor;
    /// a base-typed reference still sees the inherited Results.
    /// </summary>
    public new List<LBNodeCapacitySummary> Results { 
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

    public override bool Equals(object input)
    {
      return this.Equals(input as AggregateLBNodeCapacitySummary);
    }


    public bool Equals(AggregateLBNodeCapacitySummary input)
    {
      if (input == null)
        return false;
      // Matches another object only when its JSON text is identical.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode()
    {
      // A null string hashes to 0. Identical strings give identical hashes, which keeps this
      // consistent with the ordinal text comparison in Equals.
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }


  /// <summary>
  /// Implementation of Validate logic model. 
  /// </summary>
  /// <returns>Validation Result</returns>
  public override IEnumerable<IValidationResult> Validate() { 
    // Overrides the base Validate with an empty sequence, so the AggregatePolicyRuntimeInfo checks
    // reached through base.Validate never run for wrapped JSON.
    yield break; 
  }}
}
