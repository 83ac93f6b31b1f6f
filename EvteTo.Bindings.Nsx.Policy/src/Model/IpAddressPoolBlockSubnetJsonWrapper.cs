using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IP pool block subnet request
    /// </summary>
    public class IpAddressPoolBlockSubnetJsonWrapper : IpAddressPoolBlockSubnet, IJsonWrapper, IEquatable<IpAddressPoolBlockSubnet>
    {
        /// <summary>
        /// The raw JSON text is the whole state of this object. ToJson, GetJson, Equals and
        /// GetHashCode all read only this string.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// IP address allocated to the subnet for consumption
        /// </summary>
        /// <value>IP address allocated to the subnet for consumption</value>
        public new string AllocatedCidr {
            // These properties hide the base members with new rather than override them. Access
            // through a variable typed as the wrapper throws, but access through an
            // IpAddressPoolBlockSubnet reference reaches the base property, which holds nothing
            // set from the wrapped JSON.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gateway IP address of the subnet
        /// </summary>
        /// <value>Gateway IP address of the subnet</value>
        public new string GatewayAddress {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Broadcast IP address of the subnet
        /// </summary>
        /// <value>Broadcast IP address of the subnet</value>
        public new string BroadcastAddress {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Subnet IP allocation range will be used for IP assignment involving &#39;Start IP&#39; and &#39;#IPs required&#39;. &#39;Start IP&#39; will be used as upper bound for IP assignment and &#39;#IPs required&#39; will be used as lower bound. This will happen sequentially. &#39;Reservation range&#39; second octet will be used as lower bound &amp; third octet will be used as upper bound.
        /// minimum: 0, maximum: 1048576.
        /// </summary>
        /// <value>Subnet IP allocation range will be used for IP assignment involving &#39;Start IP&#39; and &#39;#IPs required&#39;. &#39;Start IP&#39; will be used as upper bound for IP assignment and &#39;#IPs required&#39; will be used as lower bound. This will happen sequentially. &#39;Reservation range&#39; second octet will be used as lower bound &amp; third octet will be used as upper bound.  minimum: 0, maximum: 1048576</value>
        public new long? AllocationRange {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// IP block path to get IPs for allocation
        /// </summary>
        /// <value>IP block path to get IPs for allocation</value>
        public new string IpBlockPath {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// If auto_assign_gateway is set to false, then, start_ip is required as the starting IP address of the subnet. If auto_assign_gateway is set to true, then, start_ip is the starting IP address of the subnet after reserving the first IP address for the gateway.
        /// </summary>
        /// <value>If auto_assign_gateway is set to false, then, start_ip is required as the starting IP address of the subnet. If auto_assign_gateway is set to true, then, start_ip is the starting IP address of the subnet after reserving the first IP address for the gateway.</value>
        public new string StartIp {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Size of the subnet. Allowed values are /11, /16, /17, /18, /19, /20, /21, /22, /23, /24, /25, /26, /27, /28, /29, /30, /31, /32
        /// </summary>
        /// <value>Size of the subnet. Allowed values are /11, /16, /17, /18, /19, /20, /21, /22, /23, /24, /25, /26, /27, /28, /29, /30, /31, /32</value>
        public new string SubnetSize {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Network IP address of the subnet
        /// </summary>
        /// <value>Network IP address of the subnet</value>
        public new string NetworkAddress {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Number of IP address that should be allocated to this subnet. If it is unspecified, this subnet uses all CIDR block. minimum: 1
        /// </summary>
        /// <value>Number of IP address that should be allocated to this subnet. If it is unspecified, this subnet uses all CIDR block. minimum: 1</value>
        public new long? Size {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// CIDR of the subnet created from size
        /// </summary>
        /// <value>CIDR of the subnet created from size</value>
        public new string Cidr {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// The auto_assign_gateway is set to true by default. The first IP address is assigned to gateway_address and remaining IP address are assigned to the subnet From NSX 3.1.0.If auto_assign_gateway is set to false, gateway_address is optional and the allocation_range can be zero.
        /// </summary>
        /// <value>The auto_assign_gateway is set to true by default. The first IP address is assigned to gateway_address and remaining IP address are assigned to the subnet From NSX 3.1.0.If auto_assign_gateway is set to false, gateway_address is optional and the allocation_range can be zero.</value>
        public new bool? AutoAssignGateway {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// The string is stored as given, without parsing or validation. Invalid or null JSON is
        /// accepted here and passes through ToJson unchanged.
        /// </summary>
        public IpAddressPoolBlockSubnetJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so serializing the wrapper yields exactly the
            // JSON it was built from.
            return _jsonString;
        }

        /// <summary>
        /// Get the inner JSON string
        /// </summary>
        /// <returns>Inner JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This override is what makes the wrapper's Equals run when the object is compared
            // through the object type.
            return Equals(input as IpAddressPoolBlockSubnet);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolBlockSubnet input)
        {
            if (input == null)
                return false;
            // The other side is compared through its ToJson. For a plain model that output is
            // indented, serialized JSON, so it only matches when formatting and key order agree.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // We don't validate raw json string
            yield break;
        }
    }
}
