/*
 * Has a single member, VIRTUAL_MACHINE at 1, written to and read from JSON as that string. The
 * value 0 is not a valid kind.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Allowed selectable workload kinds.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementInfrastructurePoliciesWorkloadKind {
        [EnumMember(Value="VIRTUAL_MACHINE")]
        VIRTUAL_MACHINE = 1,
    }
}
