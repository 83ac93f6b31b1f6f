/*
 * Holds the assignment target POD, NODE or SERVICE, exchanged with JSON as those strings. POD is 1
 * here but 3 in the stats object-type enum.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // IP address assignment choices.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementNetworksIPAssignmentAssignment {
        [EnumMember(Value="POD")]
        POD = 1,
        [EnumMember(Value="NODE")]
        NODE = 2,
        [EnumMember(Value="SERVICE")]
        SERVICE = 3,
    }
}
