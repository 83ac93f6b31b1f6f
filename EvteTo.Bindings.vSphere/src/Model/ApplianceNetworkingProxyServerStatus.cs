using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Serialized as the quoted text with its underscore. Default 0 is neither reachable nor
    /// unreachable, so an unset status must be handled separately.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceNetworkingProxyServerStatus
    {
        /// <summary>
        /// Enum SERVERREACHABLE for value: SERVER_REACHABLE
        /// </summary>
        [EnumMember(Value = "SERVER_REACHABLE")]
        SERVER_REACHABLE = 1,

        /// <summary>
        /// Enum SERVERUNREACHABLE for value: SERVER_UNREACHABLE
        /// </summary>
        [EnumMember(Value = "SERVER_UNREACHABLE")]
        SERVER_UNREACHABLE = 2
    }
}
