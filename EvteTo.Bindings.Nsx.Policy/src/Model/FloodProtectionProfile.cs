 /* Flood Protection Profile
  */

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Text;
using System.Linq;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// The resource_type value in incoming JSON picks the concrete class:
  /// "GatewayFloodProtectionProfile" or "DistributedFloodProtectionProfile" deserializes to that
  /// subtype. Any other value falls back to this base class.
  /// </summary>
  [DataContract(Name = "FloodProtectionProfile")]
  [JsonConverter(typeof(JsonSubtypes), "resource_type")]
  [JsonSubtypes.KnownSubType(typeof(DistributedFloodProtectionProfile), "DistributedFloodProtectionProfile")]
  [JsonSubtypes.KnownSubType(typeof(GatewayFloodProtectionProfile), "GatewayFloodProtectionProfile")]
  
  public class FloodProtectionProfile : PolicyConfigResource, IExtensionData, IEquatable<FloodProtectionProfile>, IValidatableObject {
    /// <summary>
    /// Defines the values for ResourceType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResourceTypeEnum {
      /// <summary>
      /// Enum GatewayFloodProtectionProfile for value: GatewayFloodProtectionProfile
      /// </summary>
      [EnumMember(Value = "GatewayFloodProtectionProfile")]
      GatewayFloodProtectionProfile = 1,
      
      /// <summary>
      /// Enum DistributedFloodProtectionProfile for value: DistributedFloodProtectionProfile
      /// </summary>
      [EnumMember(Value = "DistributedFloodProtectionProfile")]
      DistributedFloodProtectionProfile = 2
    }
    
    /// <summary>
    /// Each property has a companion _flag field that records whether it was ever assigned. That
    /// includes an explicit null. Serialization and validation read the flag, not the value.
    /// </summary>
    private ResourceTypeEnum _ResourceType;
    private bool _flagResourceType;
    private long? _IcmpActiveFlowLimit;
    private bool _flagIcmpActiveFlowLimit;
    private long? _TcpHalfOpenConnLimit;
    private bool _flagTcpHalfOpenConnLimit;
    private long? _OtherActiveConnLimit;
    private bool _flagOtherActiveConnLimit;
    private long? _UdpActiveFlowLimit;
    private bool _flagUdpActiveFlowLimit;
    
    /// <summary>
    /// Schema type indicator.
    /// </summary>
    /// <value>Schema type indicator.</value>
    [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
    public virtual ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _flagResourceType = true; } }
    /// <summary>
    /// Check whether ResourceType has been set
    /// </summary>
    /// <returns>true, if ResourceType value has been set, otherwise false.</returns>
    public bool ShouldSerializeResourceType() {
      // The JSON member is written only after the setter has run. A freshly constructed profile
      // therefore omits resource_type, even though it is marked required and its enum default
      // would otherwise be emitted.
      return _flagResourceType;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="FloodProtectionProfile" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public FloodProtectionProfile() {}
    /// <summary>
    /// Maximum active ICMP flows limit per rule.
    /// </summary>
    /// <value>Maximum active ICMP flows limit per rule.</value>
    [DataMember(Name="icmp_active_flow_limit", EmitDefaultValue=true)]
    public virtual long? IcmpActiveFlowLimit { get { return _IcmpActiveFlowLimit; } set { _IcmpActiveFlowLimit = value; _flagIcmpActiveFlowLimit = true; } }
    /// <summary>
    /// Check whether IcmpActiveFlowLimit has been set
    /// </summary>
    /// <returns>true, if IcmpActiveFlowLimit value has been set, otherwise false.</returns>
    public bool ShouldSerializeIcmpActiveFlowLimit() {
      // Setting the limit to null still sets the flag, so the JSON then carries an explicit null.
      // A limit that was never set is left out of the JSON entirely.
      return _flagIcmpActiveFlowLimit;
    }

    /// <summary>
    /// Maximum TCP Half Open connections limit per rule.
    /// </summary>
    /// <value>Maximum TCP Half Open connections limit per rule.</value>
    [DataMember(Name="tcp_half_open_conn_limit", EmitDefaultValue=true)]
    public virtual long? TcpHalfOpenConnLimit { get { return _TcpHalfOpenConnLimit; } set { _TcpHalfOpenConnLimit = value; _flagTcpHalfOpenConnLimit = true; } }
    /// <summary>
    /// Check whether TcpHalfOpenConnLimit has been set
    /// </summary>
    /// <returns>true, if TcpHalfOpenConnLimit value has been set, otherwise false.</returns>
    public bool ShouldSerializeTcpHalfOpenConnLimit() {
      return _flagTcpHalfOpenConnLimit;
    }

    /// <summary>
    /// Maximum active connections limit per rule for other IP protocols.
    /// </summary>
    /// <value>Maximum active connections limit per rule for other IP protocols.</value>
    [DataMember(Name="other_active_conn_limit", EmitDefaultValue=true)]
    public virtual long? OtherActiveConnLimit { get { return _OtherActiveConnLimit; } set { _OtherActiveConnLimit = value; _flagOtherActiveConnLimit = true; } }
    /// <summary>
    /// Check whether OtherActiveConnLimit has been set
    /// </summary>
    /// <returns>true, if OtherActiveConnLimit value has been set, otherwise false.</returns>
    public bool ShouldSerializeOtherActiveConnLimit() {
      return _flagOtherActiveConnLimit;
    }

    /// <summary>
    /// Maximum active UDP flows limit per rule.
    /// </summary>
    /// <value>Maximum active UDP flows limit per rule.</value>
    [DataMember(Name="udp_active_flow_limit", EmitDefaultValue=true)]
    public virtual long? UdpActiveFlowLimit { get { return _UdpActiveFlowLimit; } set { _UdpActiveFlowLimit = value; _flagUdpActiveFlowLimit = true; } }
    /// <summary>
    /// Check whether UdpActiveFlowLimit has been set
    /// </summary>
    /// <returns>true, if UdpActiveFlowLimit value has been set, otherwise false.</returns>
    public bool ShouldSerializeUdpActiveFlowLimit() {
      return _flagUdpActiveFlowLimit;
    }
    
    /// <summary>
    /// Gets or Sets AdditionalProperties
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// The expando view is built once, on the first read of AdditionalProperties, and then cached.
    /// If the JObject changes after that, the cached view does not see the change. It stays null
    /// when the JSON had no unknown members.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    [JsonIgnore]
    public ExpandoObject  AdditionalProperties {
      get {
        if (_jsonExtensionExpandoObject == null) {
          // This holds members of the incoming JSON that map to no declared property, converted to
          // dynamic form.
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
      // A non-profile or null argument becomes null after the cast, so the typed overload returns
      // false.
      return this.Equals(input as FloodProtectionProfile);
    }
    
    /// <summary>
    /// Returns true if instances are equal
    /// </summary>
    /// <param name="input">Instance of FloodProtectionProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FloodProtectionProfile input) {
      if (input == null)
        return false;
      
      // Nullable limits count as equal when both are null or both hold the same number. Two
      // profiles parsed from identical JSON with unknown members are therefore unequal.
      return 
        base.Equals(input) &&
        (
          this.IcmpActiveFlowLimit == input.IcmpActiveFlowLimit ||
          (this.IcmpActiveFlowLimit != null && this.IcmpActiveFlowLimit.Equals(input.IcmpActiveFlowLimit))
        ) && 
        base.Equals(input) &&
        (
          this.ResourceType == input.ResourceType ||
          (this.ResourceType.Equals(input.ResourceType))
        ) && 
        base.Equals(input) &&
        (
          this.TcpHalfOpenConnLimit == input.TcpHalfOpenConnLimit ||
          (this.TcpHalfOpenConnLimit != null && this.TcpHalfOpenConnLimit.Equals(input.TcpHalfOpenConnLimit))
        ) && 
        base.Equals(input) &&
        (
          this.OtherActiveConnLimit == input.OtherActiveConnLimit ||
          (this.OtherActiveConnLimit != null && this.OtherActiveConnLimit.Equals(input.OtherActiveConnLimit))
        ) && 
        base.Equals(input) &&
        (
          this.UdpActiveFlowLimit == input.UdpActiveFlowLimit ||
          (this.UdpActiveFlowLimit != null && this.UdpActiveFlowLimit.Equals(input.UdpActiveFlowLimit))
        ) && 
        ( this.AdditionalProperties == input.AdditionalProperties ||
          (this.AdditionalProperties != null && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked {
        // Hashing starts from the base hash and folds in each field with multiplier 59. Overflow
        // wraps because of unchecked. A null limit contributes 0.
        int hashCode = base.GetHashCode();
        hashCode = hashCode * 59 + this.IcmpActiveFlowLimit.GetHashCode();
        hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
        hashCode = hashCode * 59 + this.TcpHalfOpenConnLimit.GetHashCode();
        hashCode = hashCode * 59 + this.OtherActiveConnLimit.GetHashCode();
        hashCode = hashCode * 59 + this.UdpActiveFlowLimit.GetHashCode();
        // If there are no extra JSON members, the step is skipped and the hash is left unchanged.
        if (this.AdditionalProperties != null)
        hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      
      StringBuilder sb = new StringBuilder();
      sb.Append("IcmpActiveFlowLimit: ").Append(IcmpActiveFlowLimit).Append(", ");
      sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
      sb.Append("TcpHalfOpenConnLimit: ").Append(TcpHalfOpenConnLimit).Append(", ");
      sb.Append("OtherActiveConnLimit: ").Append(OtherActiveConnLimit).Append(", ");
      // AdditionalProperties and base-class fields are left out of the text. A null limit prints
      // as empty text.
      sb.Append("UdpActiveFlowLimit: ").Append(UdpActiveFlowLimit);
      return sb.ToString();
    }
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
      // Base-class results come first, then the range checks for this class in property order.
      foreach(var x in base.Validate()) {
        yield return x;
      }
      // A limit is checked only if it was assigned. Each must lie in 1..1,000,000 inclusive. For
      // example, 0 fails the lower bound and 1,000,001 fails the upper bound. A null assigned
      // value fails neither comparison, so it produces no result.
      if(_flagIcmpActiveFlowLimit && IcmpActiveFlowLimit > 1000000) {
        yield return new ValidationResult("Invalid value for IcmpActiveFlowLimit, must be a value less than or equal to 1000000.", new [] { "IcmpActiveFlowLimit" });
      }
        
      if(_flagIcmpActiveFlowLimit && IcmpActiveFlowLimit < 1) {
        yield return new ValidationResult("Invalid value for IcmpActiveFlowLimit, must be a value greater than or equal to 1.", new [] { "IcmpActiveFlowLimit" });
      }
        
      if(_flagTcpHalfOpenConnLimit && TcpHalfOpenConnLimit > 1000000) {
        yield return new ValidationResult("Invalid value for TcpHalfOpenConnLimit, must be a value less than or equal to 1000000.", new [] { "TcpHalfOpenConnLimit" });
      }
        
      if(_flagTcpHalfOpenConnLimit && TcpHalfOpenConnLimit < 1) {
        yield return new ValidationResult("Invalid value for TcpHalfOpenConnLimit, must be a value greater than or equal to 1.", new [] { "TcpHalfOpenConnLimit" });
      }
        
      if(_flagOtherActiveConnLimit && OtherActiveConnLimit > 1000000) {
        yield return new ValidationResult("Invalid value for OtherActiveConnLimit, must be a value less than or equal to 1000000.", new [] { "OtherActiveConnLimit" });
      }
        
      if(_flagOtherActiveConnLimit && OtherActiveConnLimit < 1) {
        yield return new ValidationResult("Invalid value for OtherActiveConnLimit, must be a value greater than or equal to 1.", new [] { "OtherActiveConnLimit" });
      }
        
      if(_flagUdpActiveFlowLimit && UdpActiveFlowLimit > 1000000) {
        yield return new ValidationResult("Invalid value for UdpActiveFlowLimit, must be a value less than or equal to 1000000.", new [] { "UdpActiveFlowLimit" });
      }
        
      if(_flagUdpActiveFlowLimit && UdpActiveFlowLimit < 1) {
        yield return new ValidationResult("Invalid value for UdpActiveFlowLimit, must be a value greater than or equal to 1.", new [] { "UdpActiveFlowLimit" });
      }
        
      yield break;
    }
    public object GetExtensionData() {
      return this.__extensionData;
    }
    public void SetExtensionData(object extensionData) {
      // Only the first call is accepted. Any later call throws, so stored extension data cannot be
      // replaced.
      if (!_extensionDataSet) {
        _extensionDataSet = true;
        __extensionData = extensionData;
      } else {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
    }
    private object __extensionData;
    private bool _extensionDataSet;
  }
}
