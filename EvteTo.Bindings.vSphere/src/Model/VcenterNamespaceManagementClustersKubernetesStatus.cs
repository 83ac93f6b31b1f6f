/*
 * Serializes the cluster's Kubernetes status as the strings READY, WARNING or ERROR. Numbers start
 * at 1, so the default 0 stands for no listed status.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Enum representing the different states of the Namespace cluster.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementClustersKubernetesStatus {
        [EnumMember(Value="READY")]
        READY = 1,
        [EnumMember(Value="WARNING")]
        WARNING = 2,
        [EnumMember(Value="ERROR")]
        ERROR = 3,
    }
}
