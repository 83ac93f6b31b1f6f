/*
 * Sends the data accessibility action as the Pascal-case strings in its EnumMember values.
 * NoAction is an explicit member at 3, not the default 0.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Data Accessibility Actions
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementCnsMaintenanceActionType {
        [EnumMember(Value="PermanentRemoval")]
        PermanentRemoval = 1,
        [EnumMember(Value="EnsureAccessibility")]
        EnsureAccessibility = 2,
        [EnumMember(Value="NoAction")]
        NoAction = 3,
    }
}
