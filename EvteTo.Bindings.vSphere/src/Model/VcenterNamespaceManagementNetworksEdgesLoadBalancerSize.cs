/*
 * Load balancer size goes over JSON as SMALL, MEDIUM or LARGE. Unlike the foundation size hint, it
 * has no X_LARGE, though the names the two share keep the same numbers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Supported NSX load balancer sizes.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementNetworksEdgesLoadBalancerSize {
        [EnumMember(Value="SMALL")]
        SMALL = 1,
        [EnumMember(Value="MEDIUM")]
        MEDIUM = 2,
        [EnumMember(Value="LARGE")]
        LARGE = 3,
    }
}
