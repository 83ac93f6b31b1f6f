/*
 * The version state is written as ACTIVATED or DEACTIVATED, with the same strings and numbers as
 * the supervisor services state enum, though the two are separate types.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Represents the state of a SupervisorService for  <code>SupervisorService.Version#version</code> version.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementSupervisorServicesVersionsState {
        [EnumMember(Value="ACTIVATED")]
        ACTIVATED = 1,
        [EnumMember(Value="DEACTIVATED")]
        DEACTIVATED = 2,
    }
}
