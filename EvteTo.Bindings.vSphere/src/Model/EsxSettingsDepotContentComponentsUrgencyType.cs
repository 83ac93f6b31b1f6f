/*
 * Five urgency levels, CRITICAL at 1 through LOW at 4, then GENERAL at 5, each written to JSON as
 * its EnumMember string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsDepotContentComponentsUrgencyType
    {
        [EnumMember(Value = "CRITICAL")]
        CRITICAL = 1,
        [EnumMember(Value = "IMPORTANT")]
        IMPORTANT = 2,
        [EnumMember(Value = "MODERATE")]
        MODERATE = 3,
        [EnumMember(Value = "LOW")]
        LOW = 4,
        [EnumMember(Value = "GENERAL")]
        GENERAL = 5
    }
}
