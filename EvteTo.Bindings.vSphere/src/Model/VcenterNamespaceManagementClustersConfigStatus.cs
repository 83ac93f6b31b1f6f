using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Enum representing the different configuration states for Namespaces on hosts in a cluster
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementClustersConfigStatus {
        /// <summary>
        /// The EnumMember texts are what the server sends; an unlisted status such as a new state
        /// fails deserialization.
        /// </summary>
        [EnumMember(Value="CONFIGURING")]
        CONFIGURING = 1,
        [EnumMember(Value="REMOVING")]
        REMOVING = 2,
        [EnumMember(Value="RUNNING")]
        RUNNING = 3,
        [EnumMember(Value="ERROR")]
        ERROR = 4,
    }
}
