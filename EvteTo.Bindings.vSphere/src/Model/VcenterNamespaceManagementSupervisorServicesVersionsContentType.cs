/*
 * The content type of a service version travels as one of three YAML kinds, named by its
 * EnumMember string. Adding a kind needs both a member and a matching Value string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Describes the content of the Supervisor Service Version.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementSupervisorServicesVersionsContentType {
        [EnumMember(Value="VSPHERE_APPS_YAML")]
        VSPHERE_APPS_YAML = 1,
        [EnumMember(Value="CARVEL_APPS_YAML")]
        CARVEL_APPS_YAML = 2,
        [EnumMember(Value="CUSTOM_YAML")]
        CUSTOM_YAML = 3,
    }
}
