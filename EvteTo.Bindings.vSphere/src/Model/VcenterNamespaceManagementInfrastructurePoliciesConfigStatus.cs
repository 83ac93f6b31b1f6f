using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // This enumerated type defines the valid config status for vm-groups on a supervisor.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementInfrastructurePoliciesConfigStatus {
        /// <summary>
        /// These three statuses differ from the cluster ConfigStatus enum of the same short name;
        /// do not substitute one for the other.
        /// </summary>
        [EnumMember(Value="READY")]
        READY = 1,
        [EnumMember(Value="DELETING")]
        DELETING = 2,
        [EnumMember(Value="UNBOUND")]
        UNBOUND = 3,
    }
}
