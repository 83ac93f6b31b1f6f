/*
 * Compliance statuses for software reports, read and written by Newtonsoft as the EnumMember
 * strings. Numbering starts at 1, so a default-initialized value is 0 and matches no member.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    ///  The<code>
    ///   EsxSettingsClustersSoftwareReportsComplianceStatus
    ///  </code>
    ///  enumeration defines cluster compliance statuses.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersSoftwareReportsComplianceStatus
    {
        [EnumMember(Value = "COMPATIBLE")]
        COMPATIBLE = 1,
        [EnumMember(Value = "INCOMPATIBLE")]
        INCOMPATIBLE = 2,
        /// <summary>
        /// This string is shared with the status detail enum, where it is also numbered 3.
        /// </summary>
        [EnumMember(Value = "HCL_DATA_UNAVAILABLE")]
        HCL_DATA_UNAVAILABLE = 3,
        [EnumMember(Value = "UNAVAILABLE")]
        UNAVAILABLE = 4,
        [EnumMember(Value = "NO_FIRMWARE_PROVIDER")]
        NO_FIRMWARE_PROVIDER = 5
    }
}
