/*
 * Gives the edge persona as the strings MANAGEMENT, WORKLOAD or FRONTEND in JSON. MANAGEMENT and
 * WORKLOAD reuse spellings from the networks mode enum, with the same numbers 1 and 2.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // The target persona for NSX edge cluster creation.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementNetworksEdgesFoundationPersona {
        [EnumMember(Value="MANAGEMENT")]
        MANAGEMENT = 1,
        [EnumMember(Value="WORKLOAD")]
        WORKLOAD = 2,
        [EnumMember(Value="FRONTEND")]
        FRONTEND = 3,
    }
}
