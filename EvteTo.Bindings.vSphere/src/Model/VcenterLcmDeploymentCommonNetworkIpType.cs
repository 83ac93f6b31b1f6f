using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The supported IP addressing modes for the appliance configuration. All modes are
    /// applicable to management address that is used by the appliance during the
    /// operation.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterLcmDeploymentCommonNetworkIpType
    {
        /// <summary>
        /// Configure IPv4 networking.
        /// </summary>
        [EnumMember(Value = "IPV4")]
        IPV4 = 1,

        /// <summary>
        /// Configure IPv6 networking.
        /// </summary>
        [EnumMember(Value = "IPV6")]
        IPV6 = 2,
    }
}
