using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Enum representing the different lifecycle states for configuration of Content-Libraries on a supervisor.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementLifecycleContentLibrariesStatus {
        /// <summary>
        /// Numbering starts at 1, so an unset value is 0 and is written as a bare number instead of
        /// a status name.
        /// </summary>
        [EnumMember(Value="CONFIGURING")]
        CONFIGURING = 1,
        [EnumMember(Value="READY")]
        READY = 2,
        [EnumMember(Value="REMOVING")]
        REMOVING = 3,
        [EnumMember(Value="ERROR")]
        ERROR = 4,
    }
}
