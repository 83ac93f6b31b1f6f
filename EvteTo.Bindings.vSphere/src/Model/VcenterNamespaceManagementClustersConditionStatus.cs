/*
 * Condition status travels as the strings TRUE, FALSE and UNKNOWN, not as JSON booleans, so a JSON
 * true literal does not map to TRUE.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Status of Kubernetes condition.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementClustersConditionStatus {
        [EnumMember(Value="TRUE")]
        TRUE = 1,
        [EnumMember(Value="FALSE")]
        FALSE = 2,
        [EnumMember(Value="UNKNOWN")]
        UNKNOWN = 3,
    }
}
