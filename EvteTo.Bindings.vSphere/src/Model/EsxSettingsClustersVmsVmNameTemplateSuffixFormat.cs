/*
 * Two suffix formats for VM name templates, UUID and COUNTER, carried in JSON as those strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersVmsVmNameTemplateSuffixFormat
    {
        [EnumMember(Value = "UUID")]
        UUID = 1,
        [EnumMember(Value = "COUNTER")]
        COUNTER = 2
    }
}
