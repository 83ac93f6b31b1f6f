/*
 * Converts the provider choice to and from its EnumMember string. The same three strings and
 * numbers appear in the supervisor-versions provider enum, yet the two types need an explicit
 * conversion.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Enum representing the supported network providers for Namespaces.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementClustersNetworkProvider {
        [EnumMember(Value="NSXT_CONTAINER_PLUGIN")]
        NSXT_CONTAINER_PLUGIN = 1,
        [EnumMember(Value="VSPHERE_NETWORK")]
        VSPHERE_NETWORK = 2,
        [EnumMember(Value="NSX_VPC")]
        NSX_VPC = 3,
    }
}
