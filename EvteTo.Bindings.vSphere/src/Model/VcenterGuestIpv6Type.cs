using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Defines different address allocation types available for IPv6 settings on guest
    /// operating system.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterGuestIpv6Type
    {
        /// <summary>
        /// Dynamic address allocation type using DHCP.
        /// </summary>
        [EnumMember(Value = "DHCP")]
        DHCP = 1,

        /// <summary>
        /// Static address allocation type.
        /// </summary>
        [EnumMember(Value = "STATIC")]
        STATIC = 2,

        /// <summary>
        /// User will be prompted to specify IPv6 settings during customization for this
        /// network interface.
        /// </summary>
        [EnumMember(Value = "USER_INPUT_REQUIRED")]
        USER_INPUT_REQUIRED = 3,
    }
}
