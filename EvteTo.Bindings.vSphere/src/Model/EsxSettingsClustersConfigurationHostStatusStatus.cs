/*
 * Per-host status values, each serialized as its EnumMember string; the eight members run from OK
 * at 1 to ERROR at 8.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersConfigurationHostStatusStatus
    {
        [EnumMember(Value = "OK")]
        OK = 1,
        [EnumMember(Value = "PENDING")]
        PENDING = 2,
        [EnumMember(Value = "RUNNING")]
        RUNNING = 3,
        /// <summary>
        /// Distinct from both PENDING and RUNNING. The apply status enum also has RETRY_PENDING but
        /// numbers it 6, not 4.
        /// </summary>
        [EnumMember(Value = "RETRY_PENDING")]
        RETRY_PENDING = 4,
        [EnumMember(Value = "SKIPPED")]
        SKIPPED = 5,
        [EnumMember(Value = "CANCELED")]
        CANCELED = 6,
        [EnumMember(Value = "TIMED_OUT")]
        TIMED_OUT = 7,
        [EnumMember(Value = "ERROR")]
        ERROR = 8
    }
}
