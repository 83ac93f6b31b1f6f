using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Network type used to discriminate between network configuration in <code>NetworkCreateSpec</code> variant field.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementNetworksEdgesFoundationNetworkNetworkType {
        /// <summary>
        /// The value chosen here selects which network configuration in NetworkCreateSpec applies,
        /// so it must match the variant that is supplied.
        /// </summary>
        [EnumMember(Value="SUPERVISOR_MANAGEMENT")]
        SUPERVISOR_MANAGEMENT = 1,
        [EnumMember(Value="PRIMARY_WORKLOAD")]
        PRIMARY_WORKLOAD = 2,
        [EnumMember(Value="DVPG")]
        DVPG = 3,
    }
}
