namespace EvteTo.Bindings.Nsx.Policy.Model {
  using EvteTo.Binding.OpenApi.Model;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations;
  using Newtonsoft.Json;

  /// <summary>
  /// Wraps raw JSON; every member except the JSON accessors throws or is bypassed.
  /// </summary>
  public class TunnelTrafficStatisticsJsonWrapper: TunnelTrafficStatistics, IJsonWrapper, IEquatable<TunnelTrafficStatistics> {
    private readonly string _jsonString;

    /// <summary>
    /// The following properties are not used. TunnelTrafficStatisticsJsonWrapper is used in return type/parameters. Instead of custom serializers, which requires updates
    /// every time inner object gets updated, this wrapper is used. Serializer uses underlying Json string.
    /// </summary>
    public new ResourceTypeEnum ResourceType {
      get {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public TunnelTrafficStatisticsJsonWrapper(string jsonString) {
      this._jsonString = jsonString;
    }

    public override string ToJson() {
      return _jsonString;
    }
    public string GetJson() {
      return _jsonString;
    }

    public override bool Equals(object input) {
      return Equals(input as TunnelTrafficStatistics);
    }

    public bool Equals(TunnelTrafficStatistics input) {
      if (input == null) {
        return false;
      }
      return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      yield break;
    }
  }
}
