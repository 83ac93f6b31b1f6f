/*
 * The upgrade state is exchanged as the strings PENDING, READY or ERROR. The supervisors-upgrades
 * state enum uses INPROGRESS in place of PENDING at the same number 1.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Defines the state of upgrade status
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementSoftwareClustersState {
        [EnumMember(Value="PENDING")]
        PENDING = 1,
        [EnumMember(Value="READY")]
        READY = 2,
        [EnumMember(Value="ERROR")]
        ERROR = 3,
    }
}
