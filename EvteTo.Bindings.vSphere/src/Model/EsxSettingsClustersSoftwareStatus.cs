/*
 * Five overall software statuses as JSON strings. The retry state is spelled "RETRY" here, not
 * "RETRY_PENDING" as in the apply and stage statuses.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersSoftwareStatus
    {
        [EnumMember(Value = "OK")]
        OK = 1,
        [EnumMember(Value = "WARNING")]
        WARNING = 2,
        [EnumMember(Value = "TIMEOUT")]
        TIMEOUT = 3,
        [EnumMember(Value = "ERROR")]
        ERROR = 4,
        [EnumMember(Value = "RETRY")]
        RETRY = 5
    }
}
