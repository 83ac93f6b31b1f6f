using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Carries caller-supplied JSON text unchanged in place of a typed PolicyDnsForwarder.
  /// </summary>
  public class ChildPolicyDnsForwarderJsonWrapper : ChildPolicyDnsForwarder, IJsonWrapper, IEquatable<ChildPolicyDnsForwarder> {
    /// <summary>
    /// To hold the actual JSON string content
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// To initialize the instance with the actual JSON string content
    /// </summary>
    /// <param name="jsonString">JSON string content</param>
    public ChildPolicyDnsForwarderJsonWrapper(string jsonString) {
      // The text is stored as given, with no parsing.
      _jsonString = jsonString;
    }

    /// <summary>
    /// Gets or Sets PolicyDnsForwarder
    /// </summary>
    public new PolicyDnsForwarder PolicyDnsForwarder {
      // Hides the base property only for callers holding this wrapper type; through a
      // ChildPolicyDnsForwarder reference the base property runs without throwing.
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
      // Returns the stored text verbatim, so serializing this object yields exactly what was
      // passed in.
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
      // Anything that is not a ChildPolicyDnsForwarder becomes null and compares unequal.
      return this.Equals(input as ChildPolicyDnsForwarder);
    }

    /// <summary>
    /// Returns true if ChildPolicyDnsForwarder instances are equal
    /// </summary>
    /// <param name="input">Instance of ChildPolicyDnsForwarder to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(ChildPolicyDnsForwarder input) {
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
      // Yields nothing: the raw text is never checked against the model.
      foreach(var x in new IValidationResult[0]) { yield return x; }
    }

  }
}
