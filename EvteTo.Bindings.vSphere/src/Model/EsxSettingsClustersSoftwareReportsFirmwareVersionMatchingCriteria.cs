/*
 * How firmware versions are matched, EXACT (1) or MINIMUM (2), with JSON carrying only those
 * strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersSoftwareReportsFirmwareVersionMatchingCriteria
    {
        [EnumMember(Value = "EXACT")]
        EXACT = 1,
        [EnumMember(Value = "MINIMUM")]
        MINIMUM = 2
    }
}
