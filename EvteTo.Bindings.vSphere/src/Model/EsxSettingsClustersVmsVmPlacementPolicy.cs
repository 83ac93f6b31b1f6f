/*
 * Its only member is VM_VM_ANTI_AFFINITY, so that is the one string this type maps to and from
 * JSON.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersVmsVmPlacementPolicy
    {
        [EnumMember(Value = "VM_VM_ANTI_AFFINITY")]
        VM_VM_ANTI_AFFINITY = 1
    }
}
