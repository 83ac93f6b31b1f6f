using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Dynamic;

    /// <summary>
    /// Stands in for a VpcSubnet when only its JSON text is at hand; ToJson, Equals and GetHashCode
    /// work from that text, and the typed properties throw.
    /// </summary>
    public class VpcSubnetJsonWrapper : VpcSubnet, IJsonWrapper, IEquatable<VpcSubnet>
    {
        readonly String _jsonString;

        /// <summary>
        /// Subnet access type
        /// </summary>
        public new VpcSubnet.AccessModeEnum? AccessMode 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The string is stored as given and never parsed or checked.
        /// </summary>
        public VpcSubnetJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Size of the subnet. If subnet_dhcp_config block is specified, then this size is applicable to both IPv4 and IPv6 addresses.
        /// </summary>
        /// <value>Size of the subnet. If subnet_dhcp_config block is specified, then this size is applicable to both IPv4 and IPv6 addresses. </value>
        public new int? Ipv4SubnetSize 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get/Set SubnetAdvancedConfig.
        /// </summary>
        public new SubnetAdvancedConfig AdvancedConfig 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// ID or policy path of subnet connection. This is used to create VLAN backed segment bindings.
        /// </summary>
        /// <value>ID or policy path of subnet connection. This is used to create VLAN backed segment bindings.</value>
        public new string VlanConnection 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// IP addresses and subnet in which NSX allocates IP addresses for VMs and SR interfaces. It can be IPv4 CIDR (e.g. 10.12.111.0/24), or IPv6 CIDR (e.g. 2001:db8::/64), or combination of multiple CIDRs of both IPv4 and IPv6 CIDR types separated by comma. The allocated subnet size is based on corresponding subnet size for IPv4 or IPv6 address based on subnet_dhcp_config.ipv4_store_config.resource_type and subnet_dhcp_config.ipv6_store_config.resource_type settings.
        /// </summary>
        /// <value>IP addresses and subnet in which NSX allocates IP addresses for VMs and SR interfaces. It can be IPv4 CIDR (e.g. 10.12.111.0/24), or IPv6 CIDR (e.g. 2001:db8::/64), or combination of multiple CIDRs of both IPv4 and IPv6 CIDR types separated by comma. The allocated subnet size is based on corresponding subnet size for IPv4 or IPv6 address based on subnet_dhcp_config.ipv4_store_config.resource_type and subnet_dhcp_config.ipv6_store_config.resource_type settings.</value>
        public new List<string> IpAddresses 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get/Set VpcSubnetDhcpConfig.
        /// </summary>
        public new VpcSubnetDhcpConfig DhcpConfig 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get/Set SubnetDhcpConfig.
        /// </summary>
        public new SubnetDhcpConfig SubnetDhcpConfig 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Only IPv4 CIDRs are supported. When creating contexualized subtrees the resource path(s) of immediate parents must be specified using this attribute.
        /// </summary>
        /// <value>Only IPv4 CIDRs are supported. When creating contexualized subtrees the resource path(s) of immediate parents must be specified using this attribute.</value>
        public new List<string> IpBlocks 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// This is the IJsonWrapper required interface implementation 
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as VpcSubnet);

        /// <summary>
        /// Returns true if VpcSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VpcSubnet input) =>
            (input != null) && (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Default validation for model. Override base methods to ensure that we have specific rules for validations for this model.
        /// </summary>
        /// <returns>Enumeration of validation results</returns>        
        public override IEnumerable<IValidationResult> Validate()
        {
            // There are no fields to check, and base checks are skipped too, so the wrapped JSON
            // is never validated.
            yield break;
        }
    }
}
