/*
 * Disk type values DEFAULT, THIN and THICK. Newtonsoft.Json writes the EnumMember string, and the
 * unset value 0 names none of them.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersVmsDiskType
    {
        [EnumMember(Value = "DEFAULT")]
        DEFAULT = 1,
        [EnumMember(Value = "THIN")]
        THIN = 2,
        [EnumMember(Value = "THICK")]
        THICK = 3
    }
}
