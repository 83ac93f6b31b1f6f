/*
 * Cluster-level compliance states, written to JSON as their EnumMember strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersConfigurationClusterComplianceStatus
    {
        [EnumMember(Value = "RUNNING")]
        RUNNING = 1,
        [EnumMember(Value = "COMPLIANT")]
        COMPLIANT = 2,
        /// <summary>
        /// The string here is NOT_COMPLIANT, unlike NON_COMPLIANT in the other compliance status
        /// enums, so the two do not match as text.
        /// </summary>
        [EnumMember(Value = "NOT_COMPLIANT")]
        NOT_COMPLIANT = 3
    }
}
