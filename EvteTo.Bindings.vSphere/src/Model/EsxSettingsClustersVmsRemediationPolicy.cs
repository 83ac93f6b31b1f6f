/*
 * Remediation policy values PARALLEL and SEQUENTIAL, mapped one to one onto JSON strings of the
 * same spelling.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersVmsRemediationPolicy
    {
        [EnumMember(Value = "PARALLEL")]
        PARALLEL = 1,
        [EnumMember(Value = "SEQUENTIAL")]
        SEQUENTIAL = 2
    }
}
