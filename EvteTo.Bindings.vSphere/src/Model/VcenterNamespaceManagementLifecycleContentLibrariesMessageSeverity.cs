/*
 * Exchanges content-library message severity as the strings INFO, WARNING or ERROR, numbered 1 to
 * 3 in rising order like the other message-severity enums.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Possible message severities.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementLifecycleContentLibrariesMessageSeverity {
        [EnumMember(Value="INFO")]
        INFO = 1,
        [EnumMember(Value="WARNING")]
        WARNING = 2,
        [EnumMember(Value="ERROR")]
        ERROR = 3,
    }
}
