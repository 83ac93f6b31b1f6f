/*
 * Moves the edge provider through JSON as its EnumMember string. HAPROXY has no underscore, unlike
 * HA_PROXY in the load-balancer provider enum. NSX_VPC is 4 here but 3 in the cluster network
 * provider enum.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Providers of <code>EdgeClusterCreateSpec</code>.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementNetworksEdgesEdgeProvider {
        [EnumMember(Value="HAPROXY")]
        HAPROXY = 1,
        [EnumMember(Value="NSX")]
        NSX = 2,
        [EnumMember(Value="NSX_ADVANCED")]
        NSX_ADVANCED = 3,
        [EnumMember(Value="NSX_VPC")]
        NSX_VPC = 4,
        [EnumMember(Value="VSPHERE_FOUNDATION")]
        VSPHERE_FOUNDATION = 5,
    }
}
