/*
 * Three clone settings running from all clones to none, exchanged as EnumMember strings.
 * FULL_CLONES_ONLY sits between the two at value 2.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersVmsVmCloneConfig
    {
        [EnumMember(Value = "ALL_CLONES")]
        ALL_CLONES = 1,
        [EnumMember(Value = "FULL_CLONES_ONLY")]
        FULL_CLONES_ONLY = 2,
        [EnumMember(Value = "NO_CLONES")]
        NO_CLONES = 3
    }
}
