namespace EvteTo.Bindings.Nsx.Policy.Model {
  using System;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Text;
  using System.Collections.Generic;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;
  using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
  using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Converters;
  using JsonSubTypes;
  using System.ComponentModel.DataAnnotations;
  using System.Dynamic;
  /// <summary>
  /// Datapath info of common agent endpoint, including ip address and port. Endpoint is configured by 1) CommonAgentEndpoint 2) InventoryPluginEndpoint and uses the same IP address as CommonAgentEndpoint.
  /// </summary>
  [DataContract(Name = "CommonAgentEndpointInfo")]
  public class CommonAgentEndpointInfo :  IExtensionData, IEquatable<CommonAgentEndpointInfo>, IValidatableObject {
    /// <summary>
    /// Endpoint IP address
    /// </summary>
    /// <value>Endpoint IP address</value>
    /*
      * Endpoint IP address
     */
    [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Address {
      get{ return _Address;}
      // Because of IsRequired, JSON without "address" fails to deserialize; an explicit null
      // passes and, once assigned, is written back as null.
      set {
        _Address = value;
        _flagAddress = true;
      }
    }

    private string _Address;
    private bool _flagAddress;

    /// <summary>
    /// Returns true if Address has been set and should be serialized.
    /// </summary>
    /// <returns>Whether Address has been set (boolean)</returns>
    public bool ShouldSerializeAddress() {
      return _flagAddress;
    }

    /// <summary>
    /// Initializes a new instance of the CommonAgentEndpointInfo class.
    /// 
    /// </summary>
    [JsonConstructor]
    public CommonAgentEndpointInfo()
    {
    }
    /// <summary>
    /// Endpoint listening port, for CommonAgentEndpoint without loadbalancer or InventoryPluginEndpoint, the value is 1238.
    /// </summary>
    /// <value>Endpoint listening port, for CommonAgentEndpoint without loadbalancer or InventoryPluginEndpoint, the value is 1238.</value>
    /*
      * Endpoint listening port, for CommonAgentEndpoint without loadbalancer or InventoryPluginEndpoint, the value is 1238.
     */
    [DataMember(Name = "port", EmitDefaultValue = true)]
    public virtual long? Port {
      get{ return _Port;}
      set {
        // Stored without a range check; the 1..65535 limit is enforced only by Validate.
        _Port = value;
        _flagPort = true;
      }
    }

    private long? _Port;
    private bool _flagPort;

    /// <summary>
    /// Returns true if Port has been set and should be serialized.
    /// </summary>
    /// <returns>Whether Port has been set (boolean)</returns>
    public bool ShouldSerializePort() {
      return _flagPort;
    }
    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties { 
      get { 
        if (_jsonExtensionExpandoObject == null) {
          // Converted on first read and cached once non-null; edits to the copy are not written
          // back by ToJson.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as CommonAgentEndpointInfo);
    }

    /// <summary>
    /// Returns true if CommonAgentEndpointInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of CommonAgentEndpointInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(CommonAgentEndpointInfo input) {
      if (input == null) {
        return false;
      }
      // Set-flags are not compared, so an unassigned Port equals one set to null. Address compares
      // ordinally and case-sensitively.
      return 
          (
            this.Address == input.Address ||
            (this.Address != null &&
            this.Address.Equals(input.Address))
          ) && 
          (
            this.Port == input.Port ||
            (this.Port != null &&
            this.Port.Equals(input.Port))
          ) && 
          (
            Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // A null Address is skipped, while Port is always mixed in and a null Port hashes to 0.
        // With both null and no extension data, the result is 41*59 = 2419.
        int hashCode = 41;
        if (this.Address != null)
          hashCode = hashCode * 59 + this.Address.GetHashCode();
        
          hashCode = hashCode * 59 + this.Port.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object.</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("Address: ").Append(Address).Append(", ");
      sb.Append("Port: ").Append(Port);
      return sb.ToString();
    }

    /// <summary>
    /// Validate the properties in the object.
    /// </summary>
    /// <returns>Validation result, if any.</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // A null Port fails neither comparison, because a lifted comparison with null is false, so
      // it passes. A Port of 0 fails only the lower bound and 65536 only the upper; 1 and 65535
      // pass.
      if (_flagPort && this.Port > 65535) {
        yield return new ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new [] { "Port" });
      }
      if (_flagPort && this.Port < 1) {
        yield return new ValidationResult("Invalid value for Port, must be a value greater than or equal to 1.", new [] { "Port" });
      }
      yield break;
    }
    /// <summary>
    /// Gets the data that is not bound to a known property is is captured by this property
    /// when populating the object from JSON string.
    /// </summary>
    /// <return> The extension data</return>
    public object GetExtensionData() {
      return __extensionData;
    }
    /// <summary>
    /// Set the mapped data that is not bound to a known property.
    /// </summary>
    /// <param name="extensionData">The extension data.</param>
    public void SetExtensionData(object extensionData) {
      // Extension data may be set once per instance; a second call throws.
      if (this._extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }

    private object __extensionData;
    private bool _extensionDataSet;
  }
}
