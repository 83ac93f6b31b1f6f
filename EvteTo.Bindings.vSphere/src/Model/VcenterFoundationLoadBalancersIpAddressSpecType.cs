using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Defines the address is DHCP based or static
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterFoundationLoadBalancersIpAddressSpecType
    {
        /// <summary>
        /// DHCP is used to address assignment.
        /// </summary>
        [EnumMember(Value = "DHCP")]
        DHCP = 1,

        /// <summary>
        /// Static IP is used.
        /// </summary>
        [EnumMember(Value = "STATIC")]
        STATIC = 2,
    }
}
