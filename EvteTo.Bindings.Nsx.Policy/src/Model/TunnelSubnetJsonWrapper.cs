namespace EvteTo.Bindings.Nsx.Policy.Model {
  using EvteTo.Binding.OpenApi.Model;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations;
  using Newtonsoft.Json;

  /// <summary>
  /// Holds raw JSON in place of typed fields; serialization and comparison work from the string.
  /// </summary>
  public class TunnelSubnetJsonWrapper: TunnelSubnet, IJsonWrapper, IEquatable<TunnelSubnet> {
    private readonly string _jsonString;

    public TunnelSubnetJsonWrapper(string jsonString) {
      this._jsonString = jsonString;
    }

    /// <summary>
    /// The following properties are not used. TunnelSubnetJsonWrapper is used in return type/parameters. Instead of custom serializers, which requires updates
    /// every time inner object gets updated, this wrapper is used. Serializer uses underlying Json string.
    /// </summary>
    public new long PrefixLength {
      get {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    public new List<string> IpAddresses {
      get {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public override string ToJson() {
      return _jsonString;
    }
    public string GetJson() {
      return _jsonString;
    }

    public override bool Equals(object input) {
      return Equals(input as TunnelSubnet);
    }

    /// <summary>
    /// any difference in whitespace or key order makes them unequal.
    /// </summary>
    public bool Equals(TunnelSubnet input) {
      if (input == null) {
        return false;
      }
      return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Nothing is checked, since the typed fields are never filled.
    /// </summary>
    public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      yield break;
    }
  }
}
