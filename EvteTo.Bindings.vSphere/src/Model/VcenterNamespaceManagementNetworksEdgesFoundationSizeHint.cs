/*
 * The edge cluster size is exchanged as SMALL through X_LARGE. Numbers grow with size from 1 to 4,
 * and the JSON string for the largest size includes its underscore.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Size of advanced edge cluster.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementNetworksEdgesFoundationSizeHint {
        [EnumMember(Value="SMALL")]
        SMALL = 1,
        [EnumMember(Value="MEDIUM")]
        MEDIUM = 2,
        [EnumMember(Value="LARGE")]
        LARGE = 3,
        [EnumMember(Value="X_LARGE")]
        X_LARGE = 4,
    }
}
