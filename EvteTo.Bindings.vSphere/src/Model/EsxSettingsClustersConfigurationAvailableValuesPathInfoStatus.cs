/*
 * Two-value status for available-values path info, carried in JSON as the string OK or ERROR
 * rather than 1 or 2.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersConfigurationAvailableValuesPathInfoStatus
    {
        [EnumMember(Value = "OK")]
        OK = 1,
        [EnumMember(Value = "ERROR")]
        ERROR = 2
    }
}
