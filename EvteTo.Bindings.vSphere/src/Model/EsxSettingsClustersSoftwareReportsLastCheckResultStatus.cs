/*
 * Four check outcomes mapped to JSON strings. The timeout value is spelled "TIMEOUT" as one word
 * here, while the apply and stage statuses use "TIMED_OUT".
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersSoftwareReportsLastCheckResultStatus
    {
        [EnumMember(Value = "OK")]
        OK = 1,
        [EnumMember(Value = "WARNING")]
        WARNING = 2,
        [EnumMember(Value = "TIMEOUT")]
        TIMEOUT = 3,
        [EnumMember(Value = "ERROR")]
        ERROR = 4
    }
}
