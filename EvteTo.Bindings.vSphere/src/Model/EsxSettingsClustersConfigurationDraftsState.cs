/*
 * Draft validity as VALID (1) or INVALID (2), matching the software drafts status type member for
 * member.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersConfigurationDraftsState
    {
        [EnumMember(Value = "VALID")]
        VALID = 1,
        [EnumMember(Value = "INVALID")]
        INVALID = 2
    }
}
