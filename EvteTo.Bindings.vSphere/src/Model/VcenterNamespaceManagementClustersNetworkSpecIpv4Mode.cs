/*
 * Holds an IPv4 mode of DHCP or STATICRANGE, exchanged with JSON as the EnumMember string rather
 * than as 1 or 2.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementClustersNetworkSpecIpv4Mode {
        [EnumMember(Value="DHCP")]
        DHCP = 1,
        [EnumMember(Value="STATICRANGE")]
        STATICRANGE = 2,
    }
}
