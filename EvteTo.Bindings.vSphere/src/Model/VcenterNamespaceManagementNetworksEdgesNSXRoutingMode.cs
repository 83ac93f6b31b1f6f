using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Defines how the network is exposed to external users.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementNetworksEdgesNSXRoutingMode {
        /// <summary>
        /// Only ROUTED and NAT are accepted when reading; any other routing text throws during
        /// deserialization.
        /// </summary>
        [EnumMember(Value="ROUTED")]
        ROUTED = 1,
        [EnumMember(Value="NAT")]
        NAT = 2,
    }
}
