/*
 * Message severity for supervisor upgrades moves through JSON as INFO, WARNING or ERROR, numbered
 * 1 to 3 with ERROR highest.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Possible message severities.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementSoftwareSupervisorsUpgradesMessageSeverity {
        [EnumMember(Value="INFO")]
        INFO = 1,
        [EnumMember(Value="WARNING")]
        WARNING = 2,
        [EnumMember(Value="ERROR")]
        ERROR = 3,
    }
}
