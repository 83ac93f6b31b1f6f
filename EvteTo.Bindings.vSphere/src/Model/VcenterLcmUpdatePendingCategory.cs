/*
 * Carries the advisory category to and from JSON as the EnumMember strings. UPDATE and UPGRADE
 * share their spellings with the update-type enum, but they are separate types with different
 * numbers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Describes the advisory category of an update.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterLcmUpdatePendingCategory {
        [EnumMember(Value="SECURITY")]
        SECURITY = 1,
        [EnumMember(Value="FIX")]
        FIX = 2,
        [EnumMember(Value="UPDATE")]
        UPDATE = 3,
        [EnumMember(Value="UPGRADE")]
        UPGRADE = 4,
    }
}
