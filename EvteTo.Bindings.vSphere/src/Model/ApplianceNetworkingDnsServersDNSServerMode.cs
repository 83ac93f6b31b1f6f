using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Lower-case member texts differ from the upper-case DHCP/STATIC of the DNS info mode; the
    /// text is_static keeps its underscore in JSON.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceNetworkingDnsServersDNSServerMode
    {
        /// <summary>
        /// Enum Dhcp for value: dhcp
        /// </summary>
        [EnumMember(Value = "dhcp")]
        dhcp = 1,

        /// <summary>
        /// Enum IsStatic for value: is_static
        /// </summary>
        [EnumMember(Value = "is_static")]
        is_static = 2
    }
}
