using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Dynamic;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Data model for a subnet status. Each property records whether it was ever assigned, so
  /// serialization can tell an explicit null apart from a field that was never set.
  /// </summary>
  [DataContract(Name="VpcSubnetStatus")]
  public class VpcSubnetStatus:
      IExtensionData , IEquatable<VpcSubnetStatus>, IValidatableObject {

    /// <summary>
    /// The IP address type of the vpc subnet provided via indicated VLAN Gateway 
    /// </summary>
    /// <value>The IP address type of the vpc subnet provided via indicated VLAN Gateway </value>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum IpAddressTypeEnum {
      
     /// <summary>
     /// Enum IPV4 for value: IPV4
     /// </summary>
    [EnumMember(Value ="IPV4")]
    IPV4 = 1,
    
     /// <summary>
     /// Enum IPV6 for value: IPV6
     /// </summary>
    [EnumMember(Value ="IPV6")]
    IPV6 = 2}

    ;
    /// <summary>
    /// The IP address type of the vpc subnet provided via indicated VLAN Gateway 
    /// </summary>
    /// <value>The IP address type of the vpc subnet provided via indicated VLAN Gateway </value>
    [DataMember(Name="ip_address_type", EmitDefaultValue=true)]
    public virtual IpAddressTypeEnum? IpAddressType {
      get { return _IpAddressType;}
      // Assigning null still sets the flag, so the property is then written as JSON null instead
      // of being left out.
      set {
          _IpAddressType= value;
          _flagIpAddressType=true;
      }
    }
    private IpAddressTypeEnum? _IpAddressType;
    private bool _flagIpAddressType;
    /// <summary>
    /// Returns true if IpAddressType has been set.
    /// </summary>
    public bool ShouldSerializeIpAddressType() {
        // Json.NET calls ShouldSerialize{Name} by convention. Returning false keeps an unset field
        // out of ToJson output even though EmitDefaultValue is true.
        return _flagIpAddressType;
    }

    /// <summary>
    /// Default Constructor
    /// </summary>
    [JsonConstructorAttribute]
    public VpcSubnetStatus() {
    }

    /// <summary>
    /// The gateway address on a segment 
    /// </summary>
    /// <value>The gateway address on a segment </value>
    [DataMember(Name="gateway_address", EmitDefaultValue=true)]
    public virtual string GatewayAddress {
      get { return _GatewayAddress;}
      set {
          _GatewayAddress= value;
          _flagGatewayAddress=true;
      }
    }
    private string _GatewayAddress;
    private bool _flagGatewayAddress;
    /// <summary>
    /// Returns true if GatewayAddress has been set.
    /// </summary>
    public bool ShouldSerializeGatewayAddress() {
        return _flagGatewayAddress;
    }
    /// <summary>
    /// Child IP pools available for switching on the subnet
    /// </summary>
    /// <value>Child IP pools available for switching on the subnet</value>
    [DataMember(Name="dhcp_ranges", EmitDefaultValue=true)]
    public virtual string DhcpRanges {
      get { return _DhcpRanges;}
      set {
          _DhcpRanges= value;
          _flagDhcpRanges=true;
      }
    }
    private string _DhcpRanges;
    private bool _flagDhcpRanges;
    /// <summary>
    /// Returns true if DhcpRanges has been set.
    /// </summary>
    public bool ShouldSerializeDhcpRanges() {
        return _flagDhcpRanges;
    }
    /// <summary>
    /// IP address of the DHCP server 
    /// </summary>
    /// <value>IP address of the DHCP server </value>
    [DataMember(Name="dhcp_server_address", EmitDefaultValue=true)]
    public virtual string DhcpServerAddress {
      get { return _DhcpServerAddress;}
      set {
          _DhcpServerAddress= value;
          _flagDhcpServerAddress=true;
      }
    }
    private string _DhcpServerAddress;
    private bool _flagDhcpServerAddress;
    /// <summary>
    /// Returns true if DhcpServerAddress has been set.
    /// </summary>
    public bool ShouldSerializeDhcpServerAddress() {
        return _flagDhcpServerAddress;
    }
    /// <summary>
    /// Path of the IP pool on which static allocation is made. Automatically plumbed based on subnet allocation. 
    /// </summary>
    /// <value>Path of the IP pool on which static allocation is made. Automatically plumbed based on subnet allocation. </value>
    [DataMember(Name="static_ip_pool_path", EmitDefaultValue=true)]
    public virtual string StaticIpPoolPath {
      get { return _StaticIpPoolPath;}
      set {
          _StaticIpPoolPath= value;
          _flagStaticIpPoolPath=true;
      }
    }
    private string _StaticIpPoolPath;
    private bool _flagStaticIpPoolPath;
    /// <summary>
    /// Returns true if StaticIpPoolPath has been set.
    /// </summary>
    public bool ShouldSerializeStaticIpPoolPath() {
        return _flagStaticIpPoolPath;
    }
    /// <summary>
    /// The network address on a segment  
    /// </summary>
    /// <value>The network address on a segment  </value>
    [DataMember(Name="network_address", EmitDefaultValue=true)]
    public virtual string NetworkAddress {
      get { return _NetworkAddress;}
      set {
          _NetworkAddress= value;
          _flagNetworkAddress=true;
      }
    }
    private string _NetworkAddress;
    private bool _flagNetworkAddress;
    /// <summary>
    /// Returns true if NetworkAddress has been set.
    /// </summary>
    public bool ShouldSerializeNetworkAddress() {
        return _flagNetworkAddress;
    }
    /// <summary>
    /// VLAN extension information for VPC subnet
    /// </summary>
    /// <value>VLAN extension information for VPC subnet</value>
    [DataMember(Name="vlan_extension", EmitDefaultValue=true)]
    public virtual VpcSubnetVlanExtensionStatus VlanExtension {
      get { return _VlanExtension;}
      set {
          _VlanExtension= value;
          _flagVlanExtension=true;
      }
    }
    private VpcSubnetVlanExtensionStatus _VlanExtension;
    private bool _flagVlanExtension;
    /// <summary>
    /// Returns true if VlanExtension has been set.
    /// </summary>
    public bool ShouldSerializeVlanExtension() {
        return _flagVlanExtension;
    }
    /// <summary>
    /// User provided static IP Pool range
    /// </summary>
    /// <value>User provided static IP Pool range</value>
    [DataMember(Name="static_ip_pool_range", EmitDefaultValue=true)]
    public virtual string StaticIpPoolRange {
      get { return _StaticIpPoolRange;}
      set {
          _StaticIpPoolRange= value;
          _flagStaticIpPoolRange=true;
      }
    }
    private string _StaticIpPoolRange;
    private bool _flagStaticIpPoolRange;
    /// <summary>
    /// Returns true if StaticIpPoolRange has been set.
    /// </summary>
    public bool ShouldSerializeStaticIpPoolRange() {
        return _flagStaticIpPoolRange;
    }
    /// <summary>
    /// Json.NET puts incoming JSON members with no matching property here. That keeps them on
    /// round-trips and makes them reachable through AdditionalProperties.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Gets or Sets Any additional properties from the JSON string that are not explicitly defined in this class.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // The conversion runs once and is cached. The cache is never refreshed, so it will not
        // reflect any later change to _jsonExtensionData.
        if (_jsonExtensionExpandoObject == null) {
          // This stays null when no unknown members were present, and then the next access tries
          // the conversion again.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // The output is indented, and the ShouldSerialize methods drop every field that was never
      // assigned.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as VpcSubnetStatus);
    }

    /// <summary>
    /// Returns true if VpcSubnetStatus instances are equal
    /// </summary>
    /// <param name="input">Instance of VpcSubnetStatus to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VpcSubnetStatus input) {
      if (input == null)
        return false;

      // Each field matches when both values are null or when they compare equal by value. The
      // set-flags are not compared, so an unset field and one explicitly set to null count as
      // equal.
      return 
        (
          this.GatewayAddress == input.GatewayAddress ||
          (this.GatewayAddress != null &&
          this.GatewayAddress.Equals(input.GatewayAddress))
        ) && 
        (
          this.DhcpRanges == input.DhcpRanges ||
          (this.DhcpRanges != null &&
          this.DhcpRanges.Equals(input.DhcpRanges))
        ) && 
        (
          this.DhcpServerAddress == input.DhcpServerAddress ||
          (this.DhcpServerAddress != null &&
          this.DhcpServerAddress.Equals(input.DhcpServerAddress))
        ) && 
        (
          this.IpAddressType == input.IpAddressType ||
          (this.IpAddressType != null &&
          this.IpAddressType.Equals(input.IpAddressType))
        ) && 
        (
          this.StaticIpPoolPath == input.StaticIpPoolPath ||
          (this.StaticIpPoolPath != null &&
          this.StaticIpPoolPath.Equals(input.StaticIpPoolPath))
        ) && 
        (
          this.NetworkAddress == input.NetworkAddress ||
          (this.NetworkAddress != null &&
          this.NetworkAddress.Equals(input.NetworkAddress))
        ) && 
        (
          this.VlanExtension == input.VlanExtension ||
          (this.VlanExtension != null &&
          this.VlanExtension.Equals(input.VlanExtension))
        ) && 
        (
          this.StaticIpPoolRange == input.StaticIpPoolRange ||
          (this.StaticIpPoolRange != null &&
          this.StaticIpPoolRange.Equals(input.StaticIpPoolRange))
        ) && 
        (
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // The multiply-and-add may overflow. Unchecked lets it wrap around instead of throwing.
      unchecked {
        // This mixes the fields as hash = hash * 59 + fieldHash, starting from 41. Reordering the
        // fields changes the resulting value.
        var hashCode = 41;
        // Null fields are skipped rather than hashed as zero.
        if (this.GatewayAddress != null)
          hashCode = (hashCode * 59) + this.GatewayAddress.GetHashCode();
        if (this.DhcpRanges != null)
          hashCode = (hashCode * 59) + this.DhcpRanges.GetHashCode();
        if (this.DhcpServerAddress != null)
          hashCode = (hashCode * 59) + this.DhcpServerAddress.GetHashCode();
        // This needs no null check because GetHashCode on an empty nullable enum returns 0.
        hashCode = (hashCode * 59) + this.IpAddressType.GetHashCode();
        if (this.StaticIpPoolPath != null)
          hashCode = (hashCode * 59) + this.StaticIpPoolPath.GetHashCode();
        if (this.NetworkAddress != null)
          hashCode = (hashCode * 59) + this.NetworkAddress.GetHashCode();
        if (this.VlanExtension != null)
          hashCode = (hashCode * 59) + this.VlanExtension.GetHashCode();
        if (this.StaticIpPoolRange != null)
          hashCode = (hashCode * 59) + this.StaticIpPoolRange.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Extension data is left out of this text.
      var sb = new StringBuilder();
      sb.Append("GatewayAddress: ").Append(GatewayAddress).Append(", ");
      sb.Append("DhcpRanges: ").Append(DhcpRanges).Append(", ");
      sb.Append("DhcpServerAddress: ").Append(DhcpServerAddress).Append(", ");
      sb.Append("IpAddressType: ").Append(IpAddressType).Append(", ");
      sb.Append("StaticIpPoolPath: ").Append(StaticIpPoolPath).Append(", ");
      sb.Append("NetworkAddress: ").Append(NetworkAddress).Append(", ");
      sb.Append("VlanExtension: ").Append(VlanExtension).Append(", ");
      sb.Append("StaticIpPoolRange: ").Append(StaticIpPoolRange);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // No rules apply, so validation always succeeds.
      yield break;
    }
    ///<summary>
    /// Gets the extension data bound to this object.
    ///</summary>
    public object GetExtensionData() {
      return __extensionData;
    }
    ///<summary>
    /// Sets the extension data bound to this object.
    ///</summary>
    ///<param name="extensionData">The extension data that needs to be bound to this object.</param>
    public void SetExtensionData(Object extensionData) {
      // Extension data can be bound only once. A second call throws, and the first value stays in
      // place.
      if (_extensionDataSet) {
          throw new System.NotSupportedException($"This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }

    private Object __extensionData;
    private Boolean _extensionDataSet;
  }
}
