/*
 * Lets a raw JSON string stand in for a PolicyEdgeTransportNodeSwitch wherever that model type is
 * accepted. The text is stored once by the constructor and handed back unchanged by ToJson and
 * GetJson, so the content is never parsed into the model's properties. Equality and hashing both
 * work on that stored text, and validation reports nothing because no property values are held.
 */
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
  public class PolicyEdgeTransportNodeSwitchJsonWrapper : PolicyEdgeTransportNodeSwitch, IJsonWrapper, IEquatable<PolicyEdgeTransportNodeSwitch>
  {
    /// <summary>
    /// The text exactly as passed in. It is never parsed or checked, so a null or malformed string
    /// is kept as is and ToJson returns it the same way.
    /// </summary>
    private readonly string _jsonString;

   public PolicyEdgeTransportNodeSwitchJsonWrapper(string jsonString)
   {
     this._jsonString = jsonString;
   }


    /// <summary>
    /// Each hiding property throws on get and set. The new modifier only applies when the wrapper
    /// is used through its own type; through a base-typed reference the base getter runs and sees a
    /// field that was never set.
    /// </summary>
    public new List<PolicyEdgeTransportNodePnic> Pnics { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


    public new List<PolicyEdgeTransportNodeRtepConfig> RemoteTunnelEndpoint { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


    public new List<PolicyEdgeTransportNodeSwitchProfileTypePathEntry> ProfilePaths { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


    public new List<PolicyEdgeTransportNodeSwitchTunnelEndPoint> TunnelEndpoints { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


    public new List<string> OverlayTransportZonePaths { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


    public new string SwitchName { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


    public new List<string> VlanTransportZonePaths { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


    /// <summary>
    /// Overriding rather than hiding means callers holding a base-typed reference still get the
    /// wrapped text, not a serialization of the empty base fields.
    /// </summary>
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
      // Any object that is not a PolicyEdgeTransportNodeSwitch casts to null and so compares
      // unequal.
      return this.Equals(input as PolicyEdgeTransportNodeSwitch);
    }

    /// <summary>
    /// Returns true if PolicyEdgeTransportNodeSwitch instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyEdgeTransportNodeSwitch to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyEdgeTransportNodeSwitch input)
    {
      if (input == null)
          return false;

      // Compares the stored text ordinally with the other object's ToJson. A plain model instance
      // produces indented serializer output, so it matches only when the wrapped text is
      // character-for-character that output.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode()
    {
        // Hashes the same text Equals compares, returning 0 when it is null.
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
        // Yields no results, so any string passes validation.
        yield break;
    }
  }
}
