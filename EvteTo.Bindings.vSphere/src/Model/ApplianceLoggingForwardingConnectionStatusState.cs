using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// JSON uses the EnumMember text. UNKNOWN is a named value sent as text, separate from default
    /// 0, which an unset field holds and which names no state.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceLoggingForwardingConnectionStatusState
    {
        /// <summary>
        /// Enum UP for value: UP
        /// </summary>
        [EnumMember(Value = "UP")]
        UP = 1,

        /// <summary>
        /// Enum DOWN for value: DOWN
        /// </summary>
        [EnumMember(Value = "DOWN")]
        DOWN = 2,

        /// <summary>
        /// Enum UNKNOWN for value: UNKNOWN
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 3
    }
}
