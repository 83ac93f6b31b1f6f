/*
 * Uses the same three size strings and numbers as the edges load balancer size enum, yet is a
 * separate type, so values must be converted explicitly between the two.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Supported load balancer sizes.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementNetworksLoadBalancerSize {
        [EnumMember(Value="SMALL")]
        SMALL = 1,
        [EnumMember(Value="MEDIUM")]
        MEDIUM = 2,
        [EnumMember(Value="LARGE")]
        LARGE = 3,
    }
}
