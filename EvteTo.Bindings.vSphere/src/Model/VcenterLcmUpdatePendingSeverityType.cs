/*
 * Exchanges severity as the EnumMember strings. Numbers rise from CRITICAL at 1 to LOW at 4, so a
 * larger integer here means a lower severity.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Describes the severity of an update.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterLcmUpdatePendingSeverityType {
        [EnumMember(Value="CRITICAL")]
        CRITICAL = 1,
        [EnumMember(Value="IMPORTANT")]
        IMPORTANT = 2,
        [EnumMember(Value="MODERATE")]
        MODERATE = 3,
        [EnumMember(Value="LOW")]
        LOW = 4,
    }
}
