using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// JSON carries the upper-case text. UNCONFIGURED is an explicit value sent by text, distinct
    /// from default 0, which an unset field holds and which names no mode.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceNetworkingInterfacesIpv4Mode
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
        STATIC = 2,

        /// <summary>
        /// Enum UNCONFIGURED for value: UNCONFIGURED
        /// </summary>
        [EnumMember(Value = "UNCONFIGURED")]
        UNCONFIGURED = 3
    }
}
