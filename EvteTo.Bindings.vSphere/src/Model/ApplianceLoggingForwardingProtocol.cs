using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    ///  Forwarding protocols
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceLoggingForwardingProtocol
    {
        /// <summary>
        /// Enum TLS for value: TLS
        /// </summary>
        [EnumMember(Value = "TLS")]
        TLS = 1,

        /// <summary>
        /// Enum UDP for value: UDP
        /// </summary>
        [EnumMember(Value = "UDP")]
        UDP = 2,

        /// <summary>
        /// Enum TCP for value: TCP
        /// </summary>
        [EnumMember(Value = "TCP")]
        TCP = 3
    }
}
