/*
 * The entity a check result refers to, CLUSTER or HOST, exchanged as those strings rather than 1
 * or 2.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersSoftwareEntityCheckResultEntityType
    {
        [EnumMember(Value = "CLUSTER")]
        CLUSTER = 1,
        [EnumMember(Value = "HOST")]
        HOST = 2
    }
}
