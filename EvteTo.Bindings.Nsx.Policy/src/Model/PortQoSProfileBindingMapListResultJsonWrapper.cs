/// <summary>
/// Do not edit file manually.
/// </summary>
namespace EvteTo.Bindings.Nsx.Policy.Model {
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Converters;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;
  using NetPolicy = global::EvteTo.Bindings.Nsx.Policy.Model;

  /// <summary>
  ///This result type is used to return a list of object of type <see cref="PortQoSProfileBindingMap"/> as result of REST list API. 
  ///NOTE: If the data set is too large, consider using paging with list API. The '<paramref name="listResult"/>' will have attribute '<paramref name="resultCount"/>' 
  ///and other attributes if paging is supported for list API. Refer to section REST API's With Paging and Sorting support. 
  ///Refer to List result schema <see cref="ListResult"/> 
  ///Whenever below order of precedence is applicable for paging query parameters, refer to section order of precedence.
  ///Whenever list '<paramref name="sortBy"/>' is disabled for a property, user will get 503.
  ///Some list APIs might not support single URL query parameters for sorting. Refer to section Sorting list API results by using single URL query parameter.
  /// </summary>
  public class PortQoSProfileBindingMapListResultJsonWrapper : PortQoSProfileBindingMapListResult, IJsonWrapper, IEquatable<PortQoSProfileBindingMapListResult> {
    private readonly string _jsonString;
    
    public PortQoSProfileBindingMapListResultJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }
    
    /// <summary>
    ///Port binding maps to relate ports and qos profiles
    /// </summary>
    public new List<PortQoSProfileBindingMap> Results {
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
      return this.Equals(input as NetPolicy.PortQoSProfileBindingMapListResult);
    }
    
    public new bool Equals(NetPolicy.PortQoSProfileBindingMapListResult input) {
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
