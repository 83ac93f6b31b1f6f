using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The supported modes for IP/IPv6 addresses configuration. Availability of specific
    /// modes depends on the IP/IPv6 addressing type.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterLcmDeploymentCommonNetworkNetworkMode
    {
        /// <summary>
        /// Obtain appliance network settings using DHCP. This mode is applicable for both,
        /// IPv4 and IPv6 addressing types.
        /// </summary>
        [EnumMember(Value = "DHCP")]
        DHCP = 1,

        /// <summary>
        /// Use static network settings. This mode is applicable for both, IPv4 and IPv6
        /// address types.
        /// </summary>
        [EnumMember(Value = "STATIC")]
        STATIC = 2,
    }
}
