/*
 * Six stage states exchanged with JSON through StringEnumConverter and the EnumMember strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersSoftwareStageStatusStatus
    {
        /// <summary>
        /// RUNNING takes 1, so OK is 2 here but 1 in the last apply status. Values of the two enums
        /// do not line up by number.
        /// </summary>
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
        [EnumMember(Value = "RETRY_PENDING")]
        RETRY_PENDING = 6
    }
}
