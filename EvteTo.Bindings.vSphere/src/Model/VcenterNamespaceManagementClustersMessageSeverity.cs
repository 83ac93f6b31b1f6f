/*
 * Message severity goes over JSON as INFO, WARNING or ERROR through the EnumMember values, with
 * INFO the lowest number and ERROR the highest.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Possible message severities.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementClustersMessageSeverity {
        [EnumMember(Value="INFO")]
        INFO = 1,
        [EnumMember(Value="WARNING")]
        WARNING = 2,
        [EnumMember(Value="ERROR")]
        ERROR = 3,
    }
}
