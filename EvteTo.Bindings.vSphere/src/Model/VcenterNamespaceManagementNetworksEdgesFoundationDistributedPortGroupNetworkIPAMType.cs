using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Describes the IP Address Management(IPAM) type for the network.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetworkIPAMType {
        /// <summary>
        /// STATIC is the text here, whereas the IPv4 mode enums use STATICRANGE for the static
        /// choice; the two texts differ.
        /// </summary>
        [EnumMember(Value="STATIC")]
        STATIC = 1,
        [EnumMember(Value="DHCP")]
        DHCP = 2,
    }
}
