/*
 * The proxy source travels as VC_INHERITED, CLUSTER_CONFIGURED or NONE. NONE is member 3, while 0
 * is not a named member at all.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Possible source values for proxy configuration.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementProxySettingsSource {
        [EnumMember(Value="VC_INHERITED")]
        VC_INHERITED = 1,
        [EnumMember(Value="CLUSTER_CONFIGURED")]
        CLUSTER_CONFIGURED = 2,
        [EnumMember(Value="NONE")]
        NONE = 3,
    }
}
