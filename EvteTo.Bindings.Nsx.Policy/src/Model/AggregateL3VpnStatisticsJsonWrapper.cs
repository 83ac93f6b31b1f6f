/*
 * Lets a raw JSON string stand in for an AggregateL3VpnStatistics without being parsed into its
 * fields. The constructor stores the text. ToJson and GetJson return it unchanged, and equality
 * and hashing are both computed from it. The typed properties are hidden by members that throw
 * NotSupportedException.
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
  public class AggregateL3VpnStatisticsJsonWrapper : AggregateL3VpnStatistics, IJsonWrapper, IEquatable<AggregateL3VpnStatistics>
  {
    private readonly string _jsonString;
    public AggregateL3VpnStatisticsJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }

    /// <summary>
    /// This hides the base property rather than overriding it, so the throw only happens when the
    /// object is used through the wrapper type. Through an AggregateL3VpnStatistics reference, the
    /// base getter runs and returns its unset value.
    /// </summary>
    public new string IntentPath { 
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      } 
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      } 
    }
    public new List<L3VpnStatisticsPerEnforcementPoint> L3vpnStatisticsPerEnforcementPoint { 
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
      return this.Equals(input as AggregateL3VpnStatistics);
    }


    public bool Equals(AggregateL3VpnStatistics input)
    {
      if (input == null)
        return false;
      // For an ordinary model, input.ToJson() is indented serializer output, so a match needs
      // exactly that formatting in the stored text; two wrappers whose strings are both null also
      // compare equal.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode()
    {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }


  /// <summary>
  /// Implementation of Validate logic model. 
  /// </summary>
  /// <returns>Validation Result</returns>
  public override IEnumerable<IValidationResult> Validate() { 
    yield break; 
  }}
}
