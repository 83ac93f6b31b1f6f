/*
 * Apply status values, written to JSON as their strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersSoftwareApplyStatusStatus
    {
        [EnumMember(Value = "RUNNING")]
        RUNNING = 1,
        [EnumMember(Value = "OK")]
        OK = 2,
        [EnumMember(Value = "SKIPPED")]
        SKIPPED = 3,
        [EnumMember(Value = "TIMED_OUT")]
        TIMED_OUT = 4,
        [EnumMember(Value = "ERROR")]
        ERROR = 5,
        /// <summary>
        /// RETRY_PENDING is appended last at 6, while the host status enum numbers it 4, so map
        /// these two enums by name.
        /// </summary>
        [EnumMember(Value = "RETRY_PENDING")]
        RETRY_PENDING = 6
    }
}
