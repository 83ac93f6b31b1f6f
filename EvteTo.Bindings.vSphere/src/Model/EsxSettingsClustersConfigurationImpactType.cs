/*
 * Impact levels NO_IMPACT, MAINTENANCE_MODE_REQUIRED and REBOOT_REQUIRED, read and written as
 * those strings; the numbers 1 to 3 follow declaration order.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersConfigurationImpactType
    {
        [EnumMember(Value = "NO_IMPACT")]
        NO_IMPACT = 1,
        [EnumMember(Value = "MAINTENANCE_MODE_REQUIRED")]
        MAINTENANCE_MODE_REQUIRED = 2,
        [EnumMember(Value = "REBOOT_REQUIRED")]
        REBOOT_REQUIRED = 3
    }
}
