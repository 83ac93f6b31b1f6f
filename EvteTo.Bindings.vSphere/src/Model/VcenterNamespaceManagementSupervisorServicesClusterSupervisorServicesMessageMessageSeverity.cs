using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Defines the message severity that needs to be visually distinguished when rendered.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesMessageMessageSeverity {
        /// <summary>
        /// The converter writes the EnumMember texts; an unset value holds 0, which is not INFO and
        /// is written as a number.
        /// </summary>
        [EnumMember(Value="INFO")]
        INFO = 1,
        [EnumMember(Value="WARNING")]
        WARNING = 2,
        [EnumMember(Value="ERROR")]
        ERROR = 3,
    }
}
