/// <summary>
/// Do not edit file manually.
/// </summary>
namespace EvteTo.Bindings.Nsx.Policy.Model {
  using System;
  using System.Text;
  using System.Collections;
  using System.Collections.Generic;
  using System.Dynamic;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Converters;
  using Newtonsoft.Json.Linq;
  using System.Linq;
  using System.Runtime.Serialization;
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
  [DataContract(Name = "PortQoSProfileBindingMapListResult")]
  public class PortQoSProfileBindingMapListResult : ListResult, IExtensionData, IEquatable<PortQoSProfileBindingMapListResult>, IValidatableObject
  {
    /// <summary>
    /// Default constructor.
    /// </summary>
    [JsonConstructor]
    public  PortQoSProfileBindingMapListResult() {
    }
    
    /// <summary>
    ///Port binding maps to relate ports and qos profiles
    /// </summary>
    [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<PortQoSProfileBindingMap> Results {
      get {
        return _Results;
      }
      
      set {
        _Results = value;
        _flagResults = true;
      }
    }
    
    /// <summary>
    /// Method to check flag to return <see cref="Results"/>
    /// </summary>
    public bool ShouldSerializeResults() {
      return _flagResults;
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
      return this.Equals(input as PortQoSProfileBindingMapListResult);
    }
    
    public bool Equals(NetPolicy.PortQoSProfileBindingMapListResult input) {
      if (input == null) {
        return false;
      }
      return base.Equals(input) && 
         
         
          (
            this.Results == input.Results ||
            this.Results != null &&
            input.Results != null &&
            this.Results.SequenceEqual(input.Results)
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
        
        if (this.Results != null) {
          foreach (var item in this.Results)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
      sb.Append("Results: " + this.Results?.ToString());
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
    private bool _flagResults;
    private List<PortQoSProfileBindingMap> _Results;
  }
}
