/*
 * Compliance detail values, ten in all, each exchanged in JSON as its EnumMember string.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// compliance status for the cluster
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersSoftwareReportsComplianceStatusDetail
    {
        [EnumMember(Value = "CERTIFIED")]
        CERTIFIED = 1,
        [EnumMember(Value = "NOT_CERTIFIED")]
        NOT_CERTIFIED = 2,
        [EnumMember(Value = "HCL_DATA_UNAVAILABLE")]
        HCL_DATA_UNAVAILABLE = 3,
        /// <summary>
        /// HOSTS_UNAVAILABLE is a different string from UNAVAILABLE in the summary status enum, so
        /// the two are not interchangeable.
        /// </summary>
        [EnumMember(Value = "HOSTS_UNAVAILABLE")]
        HOSTS_UNAVAILABLE = 4,
        [EnumMember(Value = "FIRMWARE_VERSION_UNKNOWN")]
        FIRMWARE_VERSION_UNKNOWN = 5,
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 6,
        [EnumMember(Value = "VENDOR_UPDATE")]
        VENDOR_UPDATE = 7,
        [EnumMember(Value = "USER_VERIFIED")]
        USER_VERIFIED = 8,
        [EnumMember(Value = "USER_FLAGGED")]
        USER_FLAGGED = 9,
        /// <summary>
        /// MUTED is last at 10; USER_VERIFIED, USER_FLAGGED and MUTED are separate wire values that
        /// follow VENDOR_UPDATE.
        /// </summary>
        [EnumMember(Value = "MUTED")]
        MUTED = 10
    }
}
