using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The  ConnectionState  enumerated type defines the connection state of a host.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterHostConnectionState
    {
        /// <summary>
        /// The host is connected.
        /// </summary>
        [EnumMember(Value = "CONNECTED")]
        CONNECTED = 1,

        /// <summary>
        /// The host is manually set to be disconnected.
        /// </summary>
        [EnumMember(Value = "DISCONNECTED")]
        DISCONNECTED = 2,

        /// <summary>
        /// To ESX only. The Host Agent is not responding.
        /// </summary>
        [EnumMember(Value = "NOT_RESPONDING")]
        NOT_RESPONDING = 3,
    }
}
