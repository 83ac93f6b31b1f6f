/*
 * Two deployment types, EVERY_HOST_PINNED and CLUSTER_VM_SET, exchanged with JSON as those exact
 * strings by StringEnumConverter.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersVmsDeploymentType
    {
        [EnumMember(Value = "EVERY_HOST_PINNED")]
        EVERY_HOST_PINNED = 1,
        [EnumMember(Value = "CLUSTER_VM_SET")]
        CLUSTER_VM_SET = 2
    }
}
