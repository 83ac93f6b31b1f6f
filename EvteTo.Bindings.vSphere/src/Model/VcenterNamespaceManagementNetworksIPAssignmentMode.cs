/*
 * The assignment mode is sent as DHCP, STATICRANGE or NONE. NONE is a real member at 3, distinct
 * from the unnamed default 0, and it has no counterpart in the cluster IPv4 mode enum.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // IP address assignment mode.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementNetworksIPAssignmentMode {
        [EnumMember(Value="DHCP")]
        DHCP = 1,
        [EnumMember(Value="STATICRANGE")]
        STATICRANGE = 2,
        [EnumMember(Value="NONE")]
        NONE = 3,
    }
}
