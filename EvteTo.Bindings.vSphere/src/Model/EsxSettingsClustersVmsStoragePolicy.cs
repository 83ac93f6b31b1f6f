/*
 * Storage policy choice, DEFAULT or PROFILE, written to and read from JSON as those strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersVmsStoragePolicy
    {
        [EnumMember(Value = "DEFAULT")]
        DEFAULT = 1,
        [EnumMember(Value = "PROFILE")]
        PROFILE = 2
    }
}
