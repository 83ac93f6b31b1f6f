using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Subnet
    /// </summary>
    [DataContract(Name = "VpcSubnet")]
    public class VpcSubnet : PolicyConfigResource, IExtensionData, IEquatable<VpcSubnet>, IValidatableObject
    { 
        /// <summary>
        /// Defines AccessMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AccessModeEnum {
             /// <summary>
             /// Enum Private for "Private"
             /// </summary>
             [EnumMember(Value = "Private")]
             Private = 1,

            /// <summary>
            /// Enum Public for "Public"
            /// </summary>
            [EnumMember(Value = "Public")]
            Public = 2,

            /// <summary>
            /// Enum Isolated for "Isolated"
            /// </summary>
            [EnumMember(Value = "Isolated")]
            Isolated = 3,

            /// <summary>
            /// Enum PrivateTGW for "Private_TGW"
            /// </summary>
            [EnumMember(Value = "Private_TGW")]
            PrivateTGW = 4,

            /// <summary>
            /// Enum L2Only for "L2_Only"
            /// </summary>
            [EnumMember(Value = "L2_Only")]
            L2Only = 5}

        /// <summary>
        /// A null AccessMode still counts as set once assigned, so the flag rather than the value
        /// decides whether "access_mode" is written.
        /// </summary>
        private AccessModeEnum? _AccessMode;
        private bool _flagAccessMode;

        /// <summary>
        /// Subnet access type
        /// </summary>
        [DataMember(Name = "access_mode", EmitDefaultValue = true)]
        public virtual AccessModeEnum? AccessMode
        {
            get
            {
                return _AccessMode;
            }
            set
            {
                _AccessMode = value;
                // Setting the property, even to null, marks it for serialization; there is no way
                // to clear the flag again, so an explicit null is sent as "access_mode": null.
                _flagAccessMode = true;
            }
        }

        /// <summary>
        /// Returns whether AccessMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeAccessMode()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name convention, so renaming this
            // or the property silently stops the field from being omitted when unset.
            return _flagAccessMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VpcSubnet" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VpcSubnet() : base()
        {
        }
 
        /// <summary>
        /// Documented range is 8 to 65536 inclusive; Validate checks it only after the value has
        /// been set.
        /// </summary>
        private int? _Ipv4SubnetSize;
        private bool _flagIpv4SubnetSize;

        /// <summary>
        /// Size of the subnet. If subnet_dhcp_config block is specified, then this size is applicable to both IPv4 and IPv6 addresses.
        /// </summary>
        /// <value>Size of the subnet. If subnet_dhcp_config block is specified, then this size is applicable to both IPv4 and IPv6 addresses. 
        /// Maximum: 65536
        /// Minimum: 8</value>
        [DataMember(Name = "ipv4_subnet_size", EmitDefaultValue = true)]
        public virtual int? Ipv4SubnetSize
        {
            get
            {
                return _Ipv4SubnetSize;
            }
            set
            {
                _Ipv4SubnetSize = value;
                // The flag keeps an unset size out of the payload and out of the range checks in
                // Validate.
                _flagIpv4SubnetSize = true;
            }
        }

        /// <summary>
        /// Returns whether Ipv4SubnetSize has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpv4SubnetSize()
        {
            return _flagIpv4SubnetSize;
        }

        private SubnetAdvancedConfig _AdvancedConfig;
        private bool _flagAdvancedConfig;

        /// <summary>
        /// Get/Set SubnetAdvancedConfig.
        /// </summary>
        [DataMember(Name = "advanced_config", EmitDefaultValue = true)]
        public virtual SubnetAdvancedConfig AdvancedConfig
        {
            get
            {
                return _AdvancedConfig;
            }
            set
            {
                _AdvancedConfig = value;
                _flagAdvancedConfig = true;
            }
        }

        /// <summary>
        /// Returns whether AdvancedConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeAdvancedConfig()
        {
            return _flagAdvancedConfig;
        }

        private string _VlanConnection;
        private bool _flagVlanConnection;

        /// <summary>
        /// ID or policy path of subnet connection. This is used to create VLAN backed segment bindings.
        /// </summary>
        /// <value>ID or policy path of subnet connection. This is used to create VLAN backed segment bindings.</value>
        [DataMember(Name = "vlan_connection", EmitDefaultValue = true)]
        public virtual string VlanConnection
        {
            get
            {
                return _VlanConnection;
            }
            set
            {
                _VlanConnection = value;
                _flagVlanConnection = true;
            }
        }

        /// <summary>
        /// Returns whether VlanConnection has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeVlanConnection()
        {
            return _flagVlanConnection;
        }

        /// <summary>
        /// Each entry is one CIDR string; Equals compares the entries in order, so the same CIDRs
        /// in another order make two subnets unequal.
        /// </summary>
        private List<string> _IpAddresses;
        private bool _flagIpAddresses;

        /// <summary>
        /// IP addresses and subnet in which NSX allocates IP addresses for VMs and SR interfaces. It can be IPv4 CIDR (e.g. 10.12.111.0/24), or IPv6 CIDR (e.g. 2001:db8::/64), or combination of multiple CIDRs of both IPv4 and IPv6 CIDR types separated by comma. The allocated subnet size is based on corresponding subnet size for IPv4 or IPv6 address based on subnet_dhcp_config.ipv4_store_config.resource_type and subnet_dhcp_config.ipv6_store_config.resource_type settings.
        /// </summary>
        /// <value>IP addresses and subnet in which NSX allocates IP addresses for VMs and SR interfaces. It can be IPv4 CIDR (e.g. 10.12.111.0/24), or IPv6 CIDR (e.g. 2001:db8::/64), or combination of multiple CIDRs of both IPv4 and IPv6 CIDR types separated by comma. The allocated subnet size is based on corresponding subnet size for IPv4 or IPv6 address based on subnet_dhcp_config.ipv4_store_config.resource_type and subnet_dhcp_config.ipv6_store_config.resource_type settings.</value>
        [DataMember(Name = "ip_addresses", EmitDefaultValue = true)]
        public virtual List<string> IpAddresses
        {
            get
            {
                return _IpAddresses;
            }
            set
            {
                _IpAddresses = value;
                // The list is stored by reference, so later changes to the caller's list show up
                // in this object and its serialized output.
                _flagIpAddresses = true;
            }
        }

        /// <summary>
        /// Returns whether IpAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpAddresses()
        {
            return _flagIpAddresses;
        }

        private VpcSubnetDhcpConfig _DhcpConfig;
        private bool _flagDhcpConfig;

        /// <summary>
        /// Get/Set VpcSubnetDhcpConfig.
        /// </summary>
        [DataMember(Name = "dhcp_config", EmitDefaultValue = true)]
        public virtual VpcSubnetDhcpConfig DhcpConfig
        {
            get
            {
                return _DhcpConfig;
            }
            set
            {
                _DhcpConfig = value;
                _flagDhcpConfig = true;
            }
        }

        /// <summary>
        /// Returns whether DhcpConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeDhcpConfig()
        {
            return _flagDhcpConfig;
        }

        private SubnetDhcpConfig _SubnetDhcpConfig;
        private bool _flagSubnetDhcpConfig;

        /// <summary>
        /// Get/Set SubnetDhcpConfig.
        /// </summary>
        [DataMember(Name = "subnet_dhcp_config", EmitDefaultValue = true)]
        public virtual SubnetDhcpConfig SubnetDhcpConfig
        {
            get
            {
                return _SubnetDhcpConfig;
            }
            set
            {
                _SubnetDhcpConfig = value;
                _flagSubnetDhcpConfig = true;
            }
        }

        /// <summary>
        /// Returns whether SubnetDhcpConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeSubnetDhcpConfig()
        {
            return _flagSubnetDhcpConfig;
        }

        private List<string> _IpBlocks;
        private bool _flagIpBlocks;

        /// <summary>
        /// Only IPv4 CIDRs are supported. When creating contexualized subtrees the resource path(s) of immediate parents must be specified using this attribute.
        /// </summary>
        /// <value>Only IPv4 CIDRs are supported. When creating contexualized subtrees the resource path(s) of immediate parents must be specified using this attribute.</value>
        [DataMember(Name = "ip_blocks", EmitDefaultValue = true)]
        public virtual List<string> IpBlocks
        {
            get
            {
                return _IpBlocks;
            }
            set
            {
                _IpBlocks = value;
                _flagIpBlocks = true;
            }
        }

        /// <summary>
        /// Returns whether IpBlocks has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value was set (boolean)</returns>
        public bool ShouldSerializeIpBlocks()
        {
            return _flagIpBlocks;
        }

        /// <summary>
        /// Newtonsoft.Json gathers here every JSON property that matches no mapped member, so
        /// unknown fields from the server survive a read and are written back.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built once and cached; extension data that
                    // Newtonsoft.Json fills in after the first read of this property is not
                    // reflected in it.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only fields whose ShouldSerialize method returns true are written, so a fresh
            // instance produces little more than what the base class adds.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not a VpcSubnet becomes null here and compares unequal.
            return this.Equals(input as VpcSubnet);
        }

        /// <summary>
        /// Returns true if VpcSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSubnet input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element with SequenceEqual, and AdditionalProperties
            // by content.
            return base.Equals(input) && 
                (
                    Ipv4SubnetSize == input.Ipv4SubnetSize ||
                    (Ipv4SubnetSize != null &&
                    Ipv4SubnetSize.Equals(input.Ipv4SubnetSize))
                ) && base.Equals(input) && 
                (
                    this.AdvancedConfig == input.AdvancedConfig ||
                    (this.AdvancedConfig != null &&
                    this.AdvancedConfig.Equals(input.AdvancedConfig))
                ) && base.Equals(input) && 
                (
                    this.VlanConnection == input.VlanConnection ||
                    (this.VlanConnection != null &&
                    this.VlanConnection.Equals(input.VlanConnection))
                ) && base.Equals(input) && 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) && base.Equals(input) && 
                (
                    this.AccessMode == input.AccessMode ||
                    (this.AccessMode != null &&
                    this.AccessMode.Equals(input.AccessMode))
                ) && base.Equals(input) && 
                (
                    this.DhcpConfig == input.DhcpConfig ||
                    (this.DhcpConfig != null &&
                    this.DhcpConfig.Equals(input.DhcpConfig))
                ) && base.Equals(input) && 
                (
                    this.SubnetDhcpConfig == input.SubnetDhcpConfig ||
                    (this.SubnetDhcpConfig != null &&
                    this.SubnetDhcpConfig.Equals(input.SubnetDhcpConfig))
                ) && base.Equals(input) && 
                (
                    this.IpBlocks == input.IpBlocks ||
                    this.IpBlocks != null &&
                    input.IpBlocks != null &&
                    this.IpBlocks.SequenceEqual(input.IpBlocks)
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Allow for overflow
            {
                // Each step multiplies by 59 and adds a member's hash, for example base 1, size 24
                // gives 1*59+24 = 83 before the next member is folded in.
                int hashCode = base.GetHashCode();

                // Nullable GetHashCode returns 0 for an unset size, so no null check is needed
                // here, unlike the reference-typed members.
                hashCode = (hashCode * 59) + Ipv4SubnetSize.GetHashCode();
                if (this.AdvancedConfig != null)
                    hashCode = hashCode * 59 + this.AdvancedConfig.GetHashCode();
                if (this.VlanConnection != null)
                    hashCode = hashCode * 59 + this.VlanConnection.GetHashCode();
                if (this.IpAddresses != null)
                    foreach (var item in this.IpAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // AccessMode is nullable and hashes to 0 when unset, so this line runs no
                    // matter what the null check above it decides.
                    hashCode = (hashCode * 59) + AccessMode.GetHashCode();
                if (this.DhcpConfig != null)
                    hashCode = hashCode * 59 + this.DhcpConfig.GetHashCode();
                if (this.SubnetDhcpConfig != null)
                    hashCode = hashCode * 59 + this.SubnetDhcpConfig.GetHashCode();
                if (this.IpBlocks != null)
                    foreach (var item in this.IpBlocks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                 

                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // Unset values append as empty text, and lists print their type name rather than their
            // items.
            sb.Append("Ipv4SubnetSize: ").Append(Ipv4SubnetSize).Append(", ");
            sb.Append("AdvancedConfig: ").Append(AdvancedConfig).Append(", ");
            sb.Append("VlanConnection: ").Append(VlanConnection).Append(", ");
            sb.Append("IpAddresses: ").Append(IpAddresses).Append(", ");
            sb.Append("AccessMode: ").Append(AccessMode).Append(", ");
            sb.Append("DhcpConfig: ").Append(DhcpConfig).Append(", ");
            sb.Append("SubnetDhcpConfig: ").Append(SubnetDhcpConfig).Append(", ");
            sb.Append("IpBlocks: ").Append(IpBlocks);
            return sb.ToString();
        }

        /// <summary>
        /// Default validation for model. Override base methods to ensure that we have specific rules for validations for this model.
        /// </summary>
        /// <returns>Enumeration of validation results</returns>        
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base class checks are reported first, before this type's range checks.
            foreach (var x in base.Validate()) yield return x;
            // Ipv4SubnetSize (int?) maximum
            if(_flagIpv4SubnetSize && Ipv4SubnetSize > 65536)
            {
                yield return new ValidationResult("Invalid value for Ipv4SubnetSize, must be a value less than or equal to 65536.", new [] { "Ipv4SubnetSize" });
            }

            // Ipv4SubnetSize (int?) minimum
            if(_flagIpv4SubnetSize && Ipv4SubnetSize < 8)
            {
                yield return new ValidationResult("Invalid value for Ipv4SubnetSize, must be a value greater than or equal to 8.", new [] { "Ipv4SubnetSize" });
            }

            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once; a second call throws so the value from
            // deserialization is not replaced.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
