/*
 * Chooses how a host is identified in an available-values path spec; JSON carries BIOS_UUID or
 * HOST_MOID, never the numbers.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersConfigurationAvailableValuesPathSpecHostIdType
    {
        [EnumMember(Value = "BIOS_UUID")]
        BIOS_UUID = 1,
        [EnumMember(Value = "HOST_MOID")]
        HOST_MOID = 2
    }
}
