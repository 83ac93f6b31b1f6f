/*
 * Two layouts a configuration document can take, exchanged in JSON as HOST_ORIENTED or
 * PROFILE_ORIENTED.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersConfigurationDocumentStructure
    {
        [EnumMember(Value = "HOST_ORIENTED")]
        HOST_ORIENTED = 1,
        [EnumMember(Value = "PROFILE_ORIENTED")]
        PROFILE_ORIENTED = 2
    }
}
