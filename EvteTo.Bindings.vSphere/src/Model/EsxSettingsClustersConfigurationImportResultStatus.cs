/*
 * Import result states RUNNING, OK, ERROR and CANCELED, numbered 1 to 4 and exchanged in JSON only
 * as those strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersConfigurationImportResultStatus
    {
        [EnumMember(Value = "RUNNING")]
        RUNNING = 1,
        [EnumMember(Value = "OK")]
        OK = 2,
        [EnumMember(Value = "ERROR")]
        ERROR = 3,
        [EnumMember(Value = "CANCELED")]
        CANCELED = 4
    }
}
