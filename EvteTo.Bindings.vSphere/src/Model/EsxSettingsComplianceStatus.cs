/*
 * Four compliance states exchanged as JSON strings. This set has UNAVAILABLE at 4, which the VM
 * solutions compliance enum lacks.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsComplianceStatus
    {
        [EnumMember(Value = "COMPLIANT")]
        COMPLIANT = 1,
        [EnumMember(Value = "NON_COMPLIANT")]
        NON_COMPLIANT = 2,
        [EnumMember(Value = "INCOMPATIBLE")]
        INCOMPATIBLE = 3,
        [EnumMember(Value = "UNAVAILABLE")]
        UNAVAILABLE = 4
    }
}
