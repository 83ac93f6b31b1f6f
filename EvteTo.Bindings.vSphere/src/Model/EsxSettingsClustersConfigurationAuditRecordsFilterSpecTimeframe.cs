/*
 * Names the timeframe choices for filtering audit records, with Newtonsoft reading and writing
 * each one as its EnumMember string.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersConfigurationAuditRecordsFilterSpecTimeframe
    {
        [EnumMember(Value = "THREE_MONTHS")]
        THREE_MONTHS = 1,
        [EnumMember(Value = "SIX_MONTHS")]
        SIX_MONTHS = 2,
        [EnumMember(Value = "YEAR")]
        YEAR = 3,
        /// <summary>
        /// CUSTOM is numbered 4, but the number never reaches JSON; only the string does.
        /// </summary>
        [EnumMember(Value = "CUSTOM")]
        CUSTOM = 4
    }
}
