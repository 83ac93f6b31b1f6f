/// <summary>
/// Do not edit file manually.
/// </summary>
namespace EvteTo.Bindings.Nsx.Policy.Model {
  using System;
  using System.IO;
  using System.Text;
  using System.Collections;
  using System.Collections.Generic;
  using System.Dynamic;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Converters;
  using Newtonsoft.Json.Linq;
  using System.Runtime.Serialization;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;
  using NetPolicy = global::EvteTo.Bindings.Nsx.Policy.Model;

  /// <summary>
  ///Binding Maps to relate logical object and real time eth profiles.
  /// </summary>
  [DataContract(Name = "PortRealTimeEthProfileBindingMap")]
  public class PortRealTimeEthProfileBindingMap : RealTimeEthProfileBindingMap, IExtensionData, IEquatable<PortRealTimeEthProfileBindingMap>, IValidatableObject
  {
    /// <summary>
    /// Default constructor.
    /// </summary>
    [JsonConstructor]
    public  PortRealTimeEthProfileBindingMap() {
    }
    
    /// <summary>
    ///Real Time Eth Profile Path to be bound to logical object
    /// </summary>
    [DataMember(Name = "real_time_eth_profile_path", EmitDefaultValue = true)]
    public virtual string RealTimeEthProfilePath {
      get {
        return _RealTimeEthProfilePath;
      }
      
      set {
        _RealTimeEthProfilePath = value;
        _flagRealTimeEthProfilePath = true;
      }
    }
    
    /// <summary>
    /// Method to check flag to return <see cref="RealTimeEthProfilePath"/>
    /// </summary>
    public bool ShouldSerializeRealTimeEthProfilePath() {
      return _flagRealTimeEthProfilePath;
    }
    
    /// <summary>
    /// A container for additional, undeclared properties.
    /// This is a holder for any undeclared properties as specified with
    /// the 'additionalProperties' keyword in the OAS document.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        if (_jsonExtensionExpandoObject == null) {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }
    
    /// <summary>
    /// To JSON string
    /// </summary>
    /// <returns>JSON string</returns>
    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }
    
    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(Object input) {
      return this.Equals(input as PortRealTimeEthProfileBindingMap);
    }
    
    public bool Equals(NetPolicy.PortRealTimeEthProfileBindingMap input) {
      if (input == null) {
        return false;
      }
      return base.Equals(input) && 
          (
            this.RealTimeEthProfilePath == input.RealTimeEthProfilePath ||
            (this.RealTimeEthProfilePath != null &&
            this.RealTimeEthProfilePath.Equals(input.RealTimeEthProfilePath))
          ) &&
        
        (
          this.AdditionalProperties == input.AdditionalProperties ||
          this.AdditionalProperties != null &&
          input.AdditionalProperties != null &&
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }
    
    /// <summary>
    /// GetHashCode
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked {
        int hashCode = base.GetHashCode();
        
        if (this.RealTimeEthProfilePath != null) {
          hashCode = hashCode * 59 + this.RealTimeEthProfilePath.GetHashCode();
        }
        if (this.AdditionalProperties != null) {
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
        return hashCode;
      }
    }
    
    /// <summary>
    /// To string (JSON format)
    /// </summary>
    /// <returns>String (JSON format)</returns>
    public override string ToString()
    {
      StringBuilder sb = new StringBuilder();
      sb.Append("RealTimeEthProfilePath: " + this.RealTimeEthProfilePath);
      return sb.ToString();
    }
    
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public override IEnumerable<IValidationResult> Validate() {
      foreach (IValidationResult result in base.Validate()) {
        yield return result;
      }
    
    }
    
    [JsonExtensionData]private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    
    /// <summary>
    /// Gets extension data
    /// </summary>
    public object GetExtensionData() {
      return __extensionDataValue;
    }
    
    /// <summary>
    /// Sets extension data
    /// </summary>
    public void SetExtensionData(object extensionData) {
      if (this.__extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      this.__extensionDataSet = true;
      this.__extensionDataValue = extensionData;
    }
    private object __extensionDataValue;
    private bool __extensionDataSet;
    private bool _flagRealTimeEthProfilePath;
    private string _RealTimeEthProfilePath;
  }
}
