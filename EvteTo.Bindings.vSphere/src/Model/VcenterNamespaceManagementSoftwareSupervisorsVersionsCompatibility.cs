/*
 * Compatibility is exchanged as COMPATIBLE, COMPATIBLE_AND_DEGRADED or INCOMPATIBLE. These line up
 * by number with SUPPORTED, SUPPORTED_AND_DEGRADED and UNSUPPORTED in the versions status enum,
 * but the strings differ.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Compatibility of Supervisor and vCenter system versions.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibility {
        [EnumMember(Value="COMPATIBLE")]
        COMPATIBLE = 1,
        [EnumMember(Value="COMPATIBLE_AND_DEGRADED")]
        COMPATIBLE_AND_DEGRADED = 2,
        [EnumMember(Value="INCOMPATIBLE")]
        INCOMPATIBLE = 3,
    }
}
