/*
 * The provider choice travels as HA_PROXY or AVI. HA_PROXY has an underscore here, while the
 * edge-provider enum spells it HAPROXY.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Providers of <code>LoadBalancerCreateSpec</code>.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementLoadBalancersProvider {
        [EnumMember(Value="HA_PROXY")]
        HA_PROXY = 1,
        [EnumMember(Value="AVI")]
        AVI = 2,
    }
}
