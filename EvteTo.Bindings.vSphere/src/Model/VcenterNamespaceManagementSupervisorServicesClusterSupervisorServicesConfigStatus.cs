using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Enum representing the state of the Supervisor Service configuration on a cluster.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesConfigStatus {
        /// <summary>
        /// CONFIGURED is the settled state here, where the clusters ConfigStatus enum uses RUNNING
        /// instead; texts differ between the two.
        /// </summary>
        [EnumMember(Value="CONFIGURING")]
        CONFIGURING = 1,
        [EnumMember(Value="REMOVING")]
        REMOVING = 2,
        [EnumMember(Value="CONFIGURED")]
        CONFIGURED = 3,
        [EnumMember(Value="ERROR")]
        ERROR = 4,
    }
}
