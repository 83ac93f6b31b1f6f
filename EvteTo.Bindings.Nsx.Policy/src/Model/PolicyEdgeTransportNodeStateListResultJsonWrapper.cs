using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Stands in for a PolicyEdgeTransportNodeStateListResult by holding its JSON text unparsed;
  /// ToJson hands that text back unchanged.
  /// </summary>
  public class PolicyEdgeTransportNodeStateListResultJsonWrapper : PolicyEdgeTransportNodeStateListResult, IJsonWrapper, IEquatable<PolicyEdgeTransportNodeStateListResult>
  {
    private readonly string _jsonString;

   public PolicyEdgeTransportNodeStateListResultJsonWrapper(string jsonString)
   {
     this._jsonString = jsonString;
   }

    /// <summary>
    /// Hides the base Results with a member that always throws, so code typed as this wrapper
    /// cannot read or set parsed data that was never built.
    /// </summary>
    public new List<PolicyEdgeTransportNodeState> Results { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

    public override string ToJson()
    {
      return _jsonString;
    }

    public string GetJson()
    {
      return _jsonString;
    }
    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as PolicyEdgeTransportNodeStateListResult);
    }

    /// <summary>
    /// Returns true if PolicyEdgeTransportNodeStateListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyEdgeTransportNodeStateListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyEdgeTransportNodeStateListResult input)
    {
      if (input == null)
          return false;

      // Equality compares JSON text ordinally, so the same content with
      // different whitespace or key order counts as unequal.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode()
    {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
  }
}
