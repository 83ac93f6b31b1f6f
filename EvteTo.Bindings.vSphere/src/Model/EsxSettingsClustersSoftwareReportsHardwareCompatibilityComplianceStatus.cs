/*
 * Turns hardware compatibility results into upper-case JSON strings and back. StringEnumConverter
 * makes Newtonsoft.Json write each member's EnumMember value rather than its number.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Numbering starts at 1, so an unset field of this type holds 0, which matches no member.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersSoftwareReportsHardwareCompatibilityComplianceStatus
    {
        [EnumMember(Value = "COMPATIBLE")]
        COMPATIBLE = 1,
        [EnumMember(Value = "INCOMPATIBLE")]
        INCOMPATIBLE = 2,
        [EnumMember(Value = "HCL_DATA_UNAVAILABLE")]
        HCL_DATA_UNAVAILABLE = 3,
        [EnumMember(Value = "UNAVAILABLE")]
        UNAVAILABLE = 4,
        [EnumMember(Value = "NO_FIRMWARE_PROVIDER")]
        NO_FIRMWARE_PROVIDER = 5
    }
}
