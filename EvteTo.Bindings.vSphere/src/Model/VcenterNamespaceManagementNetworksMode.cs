using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Supported modes of Supervisor with regard to vSphere Distributed Switch usage.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementNetworksMode {
        /// <summary>
        /// MANAGEMENT and WORKLOAD also appear in the foundation persona enum, with the same
        /// numbers but as a separate type.
        /// </summary>
        [EnumMember(Value="MANAGEMENT")]
        MANAGEMENT = 1,
        [EnumMember(Value="WORKLOAD")]
        WORKLOAD = 2,
    }
}
