/*
 * Draft status VALID (1) or INVALID (2), with the same members and numbers as the configuration
 * drafts state enum.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersSoftwareDraftsStatusType
    {
        [EnumMember(Value = "VALID")]
        VALID = 1,
        [EnumMember(Value = "INVALID")]
        INVALID = 2
    }
}
