/*
 * Five kinds of compliance impact, from NO_IMPACT through maintenance levels to REBOOT_REQUIRED,
 * plus UNKNOWN, each mapped to its JSON string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsComplianceImpact
    {
        [EnumMember(Value = "NO_IMPACT")]
        NO_IMPACT = 1,
        [EnumMember(Value = "PARTIAL_MAINTENANCE_MODE_REQUIRED")]
        PARTIAL_MAINTENANCE_MODE_REQUIRED = 2,
        [EnumMember(Value = "MAINTENANCE_MODE_REQUIRED")]
        MAINTENANCE_MODE_REQUIRED = 3,
        [EnumMember(Value = "REBOOT_REQUIRED")]
        REBOOT_REQUIRED = 4,
        /// <summary>
        /// UNKNOWN is a named value, 5, and is distinct from the unset default 0.
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 5
    }
}
