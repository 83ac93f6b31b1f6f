using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Carries caller-supplied JSON text unchanged in place of a typed PolicyDnsForwarderZone.
  /// </summary>
  public class ChildPolicyDnsForwarderZoneJsonWrapper : ChildPolicyDnsForwarderZone, IJsonWrapper, IEquatable<ChildPolicyDnsForwarderZone> {
    /// <summary>
    /// To hold the actual JSON string content
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// To initialize the instance with the actual JSON string content
    /// </summary>
    /// <param name="jsonString">JSON string content</param>
    public ChildPolicyDnsForwarderZoneJsonWrapper(string jsonString) {
      // Stored without parsing.
      _jsonString = jsonString;
    }

    /// <summary>
    /// Gets or Sets PolicyDnsForwarderZone
    /// </summary>
    public new PolicyDnsForwarderZone PolicyDnsForwarderZone {
      // Only hides the base property; code holding a ChildPolicyDnsForwarderZone reference reaches
      // the base property and does not throw.
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Returns the actual JSON string content
    /// </summary>
    /// <returns>ToJson string</returns>
    public override string ToJson() {
      // Serializing this object returns the supplied text exactly.
      return _jsonString;
    }

    /// <summary>
    /// Returns the actual JSON string content
    /// </summary>
    /// <returns>actual JSON string content</returns>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Non-matching types become null and compare unequal.
      return this.Equals(input as ChildPolicyDnsForwarderZone);
    }

    /// <summary>
    /// Returns true if ChildPolicyDnsForwarderZone instances are equal
    /// </summary>
    /// <param name="input">Instance of ChildPolicyDnsForwarderZone to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(ChildPolicyDnsForwarderZone input) {
      if (input == null) {
        return false;
      }
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }


    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Always empty; the wrapped text is not validated.
      foreach(var x in new IValidationResult[0]) { yield return x; }
    }

  }
}
