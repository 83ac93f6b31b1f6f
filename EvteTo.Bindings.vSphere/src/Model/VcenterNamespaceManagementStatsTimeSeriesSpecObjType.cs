/*
 * The object type is sent as the strings CLUSTER, NAMESPACE or POD, numbered 1 to 3 from cluster
 * down to pod.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Possible x object type.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementStatsTimeSeriesSpecObjType {
        [EnumMember(Value="CLUSTER")]
        CLUSTER = 1,
        [EnumMember(Value="NAMESPACE")]
        NAMESPACE = 2,
        [EnumMember(Value="POD")]
        POD = 3,
    }
}
