/*
 * Single selection type, VM_EXTRA_CONFIG, kept as a one-member enum and mapped to the JSON string
 * of the same spelling.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersVmsVmSelectionSpecVmSelectionType
    {
        [EnumMember(Value = "VM_EXTRA_CONFIG")]
        VM_EXTRA_CONFIG = 1
    }
}
