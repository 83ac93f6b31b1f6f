/*
 * Names three actions for a storage device override. The EnumMember value, not the C# name, is
 * what goes into JSON, so renaming a member leaves the JSON form unchanged.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusComplianceAction
    {
        [EnumMember(Value = "MARK_AS_VERIFIED")]
        MARK_AS_VERIFIED = 1,
        [EnumMember(Value = "FLAG_AS_INCOMPATIBLE")]
        FLAG_AS_INCOMPATIBLE = 2,
        [EnumMember(Value = "SUPPRESS_WARNING")]
        SUPPRESS_WARNING = 3
    }
}
