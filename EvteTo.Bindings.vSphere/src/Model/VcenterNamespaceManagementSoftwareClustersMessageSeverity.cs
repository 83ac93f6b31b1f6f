/*
 * Carries software-cluster message severity as the strings INFO, WARNING or ERROR through
 * StringEnumConverter, with the numbers 1 to 3 matching the other severity enums.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementSoftwareClustersMessageSeverity {
        [EnumMember(Value="INFO")]
        INFO = 1,
        [EnumMember(Value="WARNING")]
        WARNING = 2,
        [EnumMember(Value="ERROR")]
        ERROR = 3,
    }
}
