/// <summary>
/// Do not edit file manually.
/// </summary>
namespace EvteTo.Bindings.Nsx.Policy.Model {
  using System;
  using System.IO;
  using System.Collections;
  using System.Collections.Generic;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Converters;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;
  using NetPolicy = global::EvteTo.Bindings.Nsx.Policy.Model;

  /// <summary>
  ///Binding Maps to relate logical object and real time eth profiles.
  /// </summary>
  public class PortRealTimeEthProfileBindingMapJsonWrapper : PortRealTimeEthProfileBindingMap, IJsonWrapper, IEquatable<PortRealTimeEthProfileBindingMap> {
    private readonly string _jsonString;
    
    public PortRealTimeEthProfileBindingMapJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }
    
    /// <summary>
    ///Real Time Eth Profile Path to be bound to logical object
    /// </summary>
    public new string RealTimeEthProfilePath {
      get {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    
    /// <summary>
    /// To JSON string
    /// </summary>
    /// <returns>JSON string</returns>
    public override string ToJson() {
      return _jsonString;
    }
    
    /// <summary>
    /// To JSON string
    /// </summary>
    /// <returns>JSON string</returns>
    public string GetJson() {
      return _jsonString;
    }
    
    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(Object input) {
      return this.Equals(input as NetPolicy.PortRealTimeEthProfileBindingMap);
    }
    
    public new bool Equals(NetPolicy.PortRealTimeEthProfileBindingMap input) {
      if (input == null) {
        return false;
      }
      return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }
    
    /// <summary>
    /// GetHashCode
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }
    
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
    
  }
}
