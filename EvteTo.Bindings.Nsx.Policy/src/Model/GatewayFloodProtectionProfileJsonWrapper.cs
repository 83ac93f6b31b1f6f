/*
 * Wraps a raw JSON string so it can be used wherever a GatewayFloodProtectionProfile is expected.
 * ToJson and GetJson hand back that stored text unchanged rather than serializing fields. Equality
 * and hashing work on the text, and validation runs no checks on it.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
  using Newtonsoft.Json;
  using Newtonsoft.Json.Linq;
  using System;
  using System.Collections.Generic;
  using System.Dynamic;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;

  public class GatewayFloodProtectionProfileJsonWrapper : GatewayFloodProtectionProfile, IJsonWrapper, IEquatable<GatewayFloodProtectionProfile> {
    /// <summary>
    /// The text is stored as given.
    /// </summary>
    public GatewayFloodProtectionProfileJsonWrapper(string jsonString) {
      this._jsonString = jsonString;
    }

    /// <summary>
    /// This uses new rather than override, so only code holding the wrapper type hits these throws;
    /// through a base-typed reference, the base property is used and returns its unset value.
    /// </summary>
    new public long? NatActiveConnLimit {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    override public string ToJson() {
      return this._jsonString;
    }

    public string GetJson() {
      return this._jsonString;
    }

    public override bool Equals(object input) {
      return this.Equals(input as GatewayFloodProtectionProfile);
    }

    /// <summary>
    /// Another wrapper supplies its raw text, while a plain profile supplies its indented
    /// serialization.
    /// </summary>
    public bool Equals(GatewayFloodProtectionProfile input) {
      if (input == null) {
        return false;
      }
      // Differences in whitespace, indentation or key order make two equivalent documents unequal.
      return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// A null string hashes to 0.
    /// </summary>
    public override int GetHashCode() {
      return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    /// <summary>
    /// Yields nothing and skips base.Validate, so no range checks run.
    /// </summary>
    override public IEnumerable<IValidationResult> Validate() {
      yield break;    }

    private readonly string _jsonString;
  }
}
