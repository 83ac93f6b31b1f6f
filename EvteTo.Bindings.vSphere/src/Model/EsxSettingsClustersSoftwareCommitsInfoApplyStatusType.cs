/*
 * Whether a commit is applied, as APPLIED (1) or NOT_APPLIED (2), sent in JSON as those strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersSoftwareCommitsInfoApplyStatusType
    {
        [EnumMember(Value = "APPLIED")]
        APPLIED = 1,
        [EnumMember(Value = "NOT_APPLIED")]
        NOT_APPLIED = 2
    }
}
