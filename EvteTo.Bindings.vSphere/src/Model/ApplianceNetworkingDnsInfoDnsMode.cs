using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// JSON carries the upper-case text, unlike the lower-case dhcp used by the DNS server mode
    /// enum, so the two do not convert between each other by text.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceNetworkingDnsInfoDnsMode
    {
        /// <summary>
        /// Enum DHCP for value: DHCP
        /// </summary>
        [EnumMember(Value = "DHCP")]
        DHCP = 1,

        /// <summary>
        /// Enum STATIC for value: STATIC
        /// </summary>
        [EnumMember(Value = "STATIC")]
        STATIC = 2
    }
}
