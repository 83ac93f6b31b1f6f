using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Defines the IP Address Type
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterFoundationLoadBalancersIpAddressSpecPersona
    {
        /// <summary>
        /// default ip to be used for any management functionalities on load-balancer.
        /// </summary>
        [EnumMember(Value = "MANAGEMENT")]
        MANAGEMENT = 1,

        /// <summary>
        /// IP for network side connectivity.
        /// </summary>
        [EnumMember(Value = "FRONTEND")]
        FRONTEND = 2,

        /// <summary>
        /// IP for backend network (towards the servers) side connectivity.
        /// </summary>
        [EnumMember(Value = "BACKEND")]
        BACKEND = 3,
    }
}
