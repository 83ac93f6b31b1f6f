using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Same texts as the proxy server status enum but a separate type; values don't convert between
    /// them by number safely, only by text.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceNtpServerStatus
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
