using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Describes different modes supported for NetBIOS settings to include in the
    /// Windows sysprep answer the file.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterGuestWindowsNetworkAdapterSettingsNetBIOSMode
    {
        /// <summary>
        /// Obtain a NetBIOS setting from a Dynamic Host Configuration Protocol (DHCP)
        /// server.
        /// </summary>
        [EnumMember(Value = "USE_DHCP")]
        USE_DHCP = 1,

        /// <summary>
        /// Enable NetBIOS over TCP/IP.
        /// </summary>
        [EnumMember(Value = "ENABLE")]
        ENABLE = 2,

        /// <summary>
        /// Disable NetBIOS over TCP/IP.
        /// </summary>
        [EnumMember(Value = "DISABLE")]
        DISABLE = 3,
    }
}
