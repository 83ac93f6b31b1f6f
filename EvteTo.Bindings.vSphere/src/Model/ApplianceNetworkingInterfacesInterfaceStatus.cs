using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Lower-case members match the JSON text. down is 1 and up is 2, so default 0 means neither;
    /// an unset value is not down.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceNetworkingInterfacesInterfaceStatus
    {
        /// <summary>
        /// Enum Down for value: down
        /// </summary>
        [EnumMember(Value = "down")]
        down = 1,

        /// <summary>
        /// Enum Up for value: up
        /// </summary>
        [EnumMember(Value = "up")]
        up = 2
    }
}
