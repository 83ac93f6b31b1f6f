/*
 * Wraps a raw JSON string so it can be used wherever a GatewayGeneralSecurityProfile is expected.
 * ToJson and GetJson return that stored text as it is, without serializing any fields. Comparison,
 * hashing and validation all act on the text instead of on properties.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
  using Newtonsoft.Json;
  using Newtonsoft.Json.Linq;
  using System;
  using System.Collections.Generic;
  using System.Dynamic;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;

  public class GatewayGeneralSecurityProfileJsonWrapper : GatewayGeneralSecurityProfile, IJsonWrapper, IEquatable<GatewayGeneralSecurityProfile> {
    /// <summary>
    /// The string is kept exactly as passed in.
    /// </summary>
    public GatewayGeneralSecurityProfileJsonWrapper(string jsonString) {
      this._jsonString = jsonString;
    }

    /// <summary>
    /// Because this is declared with new, not override, the throw only happens when the caller's
    /// reference has the wrapper type; a base-typed reference reads the base property, which was
    /// never set.
    /// </summary>
    new public bool? EnableDoubleFlow {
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
      return this.Equals(input as GatewayGeneralSecurityProfile);
    }

    /// <summary>
    /// Another wrapper contributes its raw text, while a plain profile contributes its indented
    /// serialization.
    /// </summary>
    public bool Equals(GatewayGeneralSecurityProfile input) {
      if (input == null) {
        return false;
      }
      // Formatting or key order alone can make two equivalent documents compare unequal.
      return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// A null string gives hash 0.
    /// </summary>
    public override int GetHashCode() {
      return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    /// <summary>
    /// Returns no results and does not call base.Validate.
    /// </summary>
    override public IEnumerable<IValidationResult> Validate() {
      yield break;    }

    private readonly string _jsonString;
  }
}
