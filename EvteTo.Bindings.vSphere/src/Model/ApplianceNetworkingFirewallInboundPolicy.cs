using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Exchanged as the quoted text. Members start at 1, so default 0 is no policy; an unset field
    /// would otherwise be mistaken for one of the four.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceNetworkingFirewallInboundPolicy
    {
        /// <summary>
        /// Enum IGNORE for value: IGNORE
        /// </summary>
        [EnumMember(Value = "IGNORE")]
        IGNORE = 1,

        /// <summary>
        /// Enum ACCEPT for value: ACCEPT
        /// </summary>
        [EnumMember(Value = "ACCEPT")]
        ACCEPT = 2,

        /// <summary>
        /// Enum REJECT for value: REJECT
        /// </summary>
        [EnumMember(Value = "REJECT")]
        REJECT = 3,

        /// <summary>
        /// Enum RETURN for value: RETURN
        /// </summary>
        [EnumMember(Value = "RETURN")]
        RETURN = 4
    }
}
