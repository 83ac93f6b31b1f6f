/*
 * The availability mode is written as ACTIVE_PASSIVE or SINGLE_NODE through StringEnumConverter.
 * The default 0 is neither, so an unset value names no mode.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // High availability mode for advanced edge cluster.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementNetworksEdgesFoundationAvailabilityMode {
        [EnumMember(Value="ACTIVE_PASSIVE")]
        ACTIVE_PASSIVE = 1,
        [EnumMember(Value="SINGLE_NODE")]
        SINGLE_NODE = 2,
    }
}
