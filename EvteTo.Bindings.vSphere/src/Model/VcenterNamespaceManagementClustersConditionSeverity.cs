/*
 * Reads and writes condition severity as the strings INFO, WARNING and ERROR. The values 1 to 3
 * mirror the other message-severity enums, but this is a distinct type.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Possible Kubernetes Condition Severity values.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementClustersConditionSeverity {
        [EnumMember(Value="INFO")]
        INFO = 1,
        [EnumMember(Value="WARNING")]
        WARNING = 2,
        [EnumMember(Value="ERROR")]
        ERROR = 3,
    }
}
