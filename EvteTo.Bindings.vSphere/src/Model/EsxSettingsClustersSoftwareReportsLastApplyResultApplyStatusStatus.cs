/*
 * Five outcomes of the last apply run, read and written by Newtonsoft.Json as the EnumMember
 * strings. A JSON string outside this list cannot be turned into a member.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersSoftwareReportsLastApplyResultApplyStatusStatus
    {
        [EnumMember(Value = "OK")]
        OK = 1,
        [EnumMember(Value = "SKIPPED")]
        SKIPPED = 2,
        [EnumMember(Value = "TIMED_OUT")]
        TIMED_OUT = 3,
        [EnumMember(Value = "ERROR")]
        ERROR = 4,
        [EnumMember(Value = "RETRY_PENDING")]
        RETRY_PENDING = 5
    }
}
