/*
 * Three compliance states for VM solutions. Unlike the general compliance status enum, this one
 * has no UNAVAILABLE member, so that string fails to deserialize here.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersVmsSolutionsComplianceStatus
    {
        [EnumMember(Value = "COMPLIANT")]
        COMPLIANT = 1,
        [EnumMember(Value = "NON_COMPLIANT")]
        NON_COMPLIANT = 2,
        [EnumMember(Value = "INCOMPATIBLE")]
        INCOMPATIBLE = 3
    }
}
