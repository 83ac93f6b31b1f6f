/*
 * Has a single member, so VSAN, written as the string "VSAN", is the only named value this type
 * can carry in JSON.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusService
    {
        [EnumMember(Value = "VSAN")]
        VSAN = 1
    }
}
