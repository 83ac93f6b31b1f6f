/*
 * One-member enum whose only value, VSAN, is sent and read as the JSON string "VSAN".
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersSoftwareReportsService
    {
        [EnumMember(Value = "VSAN")]
        VSAN = 1
    }
}
