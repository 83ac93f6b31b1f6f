namespace EvteTo.Bindings.Nsx.Policy.Model {
  using JsonSubTypes;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Linq;
  using System;
  using System.Collections.Generic;
  using System.Dynamic;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Text;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;

  /// <summary>
  /// Gateway TLS Security Profile consists of security parameters configured through policy
  /// </summary>
  [DataContract(Name = "GatewayGeneralSecurityProfile")]
  [JsonConverter(typeof(JsonSubtypes), "resource_type")]
  public class GatewayGeneralSecurityProfile : GeneralSecurityProfile, IExtensionData, IEquatable<GatewayGeneralSecurityProfile>, IValidatableObject {
    [JsonConstructor]
    public GatewayGeneralSecurityProfile() {
    }

    /// <summary>
    /// Property to enable/disable double SSL.
    /// </summary>
    /// <value>Property to enable/disable double SSL.</value>
    [DataMember(Name = "enable_double_flow", EmitDefaultValue = true)]
    virtual public bool? EnableDoubleFlow { 
      get {
        return _EnableDoubleFlow;
      }
      // Any assignment, even null, marks the switch as set, so it is serialized, and an explicit
      // null is written as null. A switch never assigned is left out of the JSON.
      set {
        _EnableDoubleFlow = value;
        _flagEnableDoubleFlow = true;
      }
    }

    /// <summary>
    /// Returns true if EnableDoubleFlow has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeEnableDoubleFlow() {
      // Json.NET finds this method by name, and the flag alone decides whether enable_double_flow
      // is written.
      return _flagEnableDoubleFlow;
    }
    private bool? _EnableDoubleFlow;
    private bool _flagEnableDoubleFlow;

    /// <summary>
    /// Gets additional properties from Json which doesn't map to pre-defined schema.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // The ExpandoObject is built once from the extension data on first access and then cached.
        // Later changes to that data are not reflected.
        if (_jsonExtensionExpandoObject == null) {
          // convert JObject into ExpandoObject. e.g. _jsonExtensionData['keyValue'] will be replaced by _jsonExtensionExpandoObject.keyValue
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as GatewayGeneralSecurityProfile);
    }

    /// <summary>
    /// Returns true if GatewayGeneralSecurityProfile instances are equal
    /// </summary>
    /// <param name="input">Instance of GatewayGeneralSecurityProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(GatewayGeneralSecurityProfile input) {
      if (input == null) {
        return false;
      }
      // The base class fields are compared first. Both switches being null counts as equal,
      // through the == check.
      return base.Equals(input) && 
          (
              this.EnableDoubleFlow == input.EnableDoubleFlow ||
              (this.EnableDoubleFlow != null &&
              this.EnableDoubleFlow.Equals(input.EnableDoubleFlow))
          ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      int hashCode = base.GetHashCode();
        // A null switch hashes to 0, the same as false, so null and false collide. The arithmetic
        // wraps unchecked on overflow.
        hashCode = (hashCode * 59) + this.EnableDoubleFlow.GetHashCode();
        if (this.AdditionalProperties != null) {
          hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    override public IEnumerable<IValidationResult> Validate() {
      // Only the inherited rules apply here, because a nullable bool has no range to check.
      foreach (IValidationResult result in base.Validate()) {
        yield return result;
      }
      yield break;    }

    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("EnableDoubleFlow: " + EnableDoubleFlow);
      return sb.ToString();
    }

    /// <summary>
    /// Gets extension data, which were not binded in the data model at design time. It will be ignored by serializer.
    /// </summary>
    /// <returns>Extension data</returns>
    public object GetExtensionData() {
      return this.__extensionData;
    }

    /// <summary>
    /// Sets extension data, which will be ignored by serializer.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      // This can be set only once. Any later call throws NotSupportedException.
      if (_extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      this.__extensionData = extensionData;
    }
    private object __extensionData;
    private bool _extensionDataSet;
  }
}
