/*
 * The upgrade request state is written as INPROGRESS, READY or ERROR. INPROGRESS is one word with
 * no underscore, so JSON text must use that exact spelling.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Enum representing the different states of the upgrade request.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementSoftwareSupervisorsUpgradesState {
        [EnumMember(Value="INPROGRESS")]
        INPROGRESS = 1,
        [EnumMember(Value="READY")]
        READY = 2,
        [EnumMember(Value="ERROR")]
        ERROR = 3,
    }
}
