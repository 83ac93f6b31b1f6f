using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Sent as the quoted text. OTHER is an explicit value, 5; default 0 names no origin, so an
    /// unset field is neither OTHER nor any listed origin.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceNetworkingInterfacesIpv6Origin
    {
        /// <summary>
        /// Enum DHCP for value: DHCP
        /// </summary>
        [EnumMember(Value = "DHCP")]
        DHCP = 1,

        /// <summary>
        /// Enum RANDOM for value: RANDOM
        /// </summary>
        [EnumMember(Value = "RANDOM")]
        RANDOM = 2,

        /// <summary>
        /// Enum MANUAL for value: MANUAL
        /// </summary>
        [EnumMember(Value = "MANUAL")]
        MANUAL = 3,

        /// <summary>
        /// Enum LINKLAYER for value: LINKLAYER
        /// </summary>
        [EnumMember(Value = "LINKLAYER")]
        LINKLAYER = 4,

        /// <summary>
        /// Enum OTHER for value: OTHER
        /// </summary>
        [EnumMember(Value = "OTHER")]
        OTHER = 5
    }
}
