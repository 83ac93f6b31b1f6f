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
  /// Local firewall rules profile, active connection limits for NAT & LB services
  /// </summary>
  [DataContract(Name = "GatewayFloodProtectionProfile")]
  [JsonConverter(typeof(JsonSubtypes), "resource_type")]
  public class GatewayFloodProtectionProfile : FloodProtectionProfile, IExtensionData, IEquatable<GatewayFloodProtectionProfile>, IValidatableObject {
    [JsonConstructor]
    public GatewayFloodProtectionProfile() {
    }

    /// <summary>
    /// Maximum limit of concurrent active connections from a client to any given destination server
    /// </summary>
    /// <value>Maximum limit of concurrent active connections from a client to any given destination server</value>
    [DataMember(Name = "nat_active_conn_limit", EmitDefaultValue = true)]
    virtual public long? NatActiveConnLimit { 
      get {
        return _NatActiveConnLimit;
      }
      // Any assignment, even null, marks the limit as set, so ShouldSerializeNatActiveConnLimit
      // lets it through and an explicit null is written as "nat_active_conn_limit": null. A limit
      // never assigned is left out of the JSON.
      set {
        _NatActiveConnLimit = value;
        _flagNatActiveConnLimit = true;
      }
    }

    /// <summary>
    /// Returns true if NatActiveConnLimit has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeNatActiveConnLimit() {
      // Json.NET calls ShouldSerialize<Property> by name, so this flag alone decides whether the
      // property is written.
      return _flagNatActiveConnLimit;
    }
    private long? _NatActiveConnLimit;
    private bool _flagNatActiveConnLimit;

    /// <summary>
    /// Gets additional properties from Json which doesn't map to pre-defined schema.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // The ExpandoObject is built once on first read and then cached. Extension data that
        // changes after that first read does not show up here.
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
      return this.Equals(input as GatewayFloodProtectionProfile);
    }

    /// <summary>
    /// Returns true if GatewayFloodProtectionProfile instances are equal
    /// </summary>
    /// <param name="input">Instance of GatewayFloodProtectionProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(GatewayFloodProtectionProfile input) {
      if (input == null) {
        return false;
      }
      // The base class fields are compared first, so a mismatch there ends the comparison before
      // the limit is checked.
      return base.Equals(input) && 
          (
              this.NatActiveConnLimit == input.NatActiveConnLimit ||
              (this.NatActiveConnLimit != null &&
              this.NatActiveConnLimit.Equals(input.NatActiveConnLimit))
          ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      int hashCode = base.GetHashCode();
        // A null limit hashes to 0, the same as a limit of 0. The multiply runs unchecked by
        // default and wraps on overflow instead of throwing.
        hashCode = (hashCode * 59) + this.NatActiveConnLimit.GetHashCode();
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
      // Base results come first, so callers see inherited errors before the errors for this type.
      foreach (IValidationResult result in base.Validate()) {
        yield return result;
      }
      // NatActiveConnLimit (long?) maximum
      if (this._flagNatActiveConnLimit && this.NatActiveConnLimit > 4294967295L) {
        yield return new ValidationResult("Invalid value for NatActiveConnLimit, must be a value less than or equal to 4294967295.", new[] { "NatActiveConnLimit" });
      }

      // NatActiveConnLimit (long?) minimum
      if (this._flagNatActiveConnLimit && this.NatActiveConnLimit < 1L) {
        yield return new ValidationResult("Invalid value for NatActiveConnLimit, must be a value greater than or equal to 1.", new[] { "NatActiveConnLimit" });
      }
    }

    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("NatActiveConnLimit: " + NatActiveConnLimit);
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
      // Extension data can be set only once. A second call throws, even if it passes the same
      // object.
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
