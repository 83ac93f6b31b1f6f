/*
 * Two lifecycle states, POST_PROVISIONING and POST_POWER_ON, serialized as their EnumMember
 * strings by the attached StringEnumConverter.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersVmsLifecycleState
    {
        [EnumMember(Value = "POST_PROVISIONING")]
        POST_PROVISIONING = 1,
        [EnumMember(Value = "POST_POWER_ON")]
        POST_POWER_ON = 2
    }
}
