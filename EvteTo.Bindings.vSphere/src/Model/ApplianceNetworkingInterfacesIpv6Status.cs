using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Eight states exchanged as quoted text. Numbers follow no lifecycle or preference order
    /// (PREFERRED 6, DEPRECATED 7), so never compare them numerically. UNKNOWN is an explicit
    /// value, 2, distinct from default 0, which names no status; incoming text outside these eight
    /// fails deserialization.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceNetworkingInterfacesIpv6Status
    {
        /// <summary>
        /// Enum TENTATIVE for value: TENTATIVE
        /// </summary>
        [EnumMember(Value = "TENTATIVE")]
        TENTATIVE = 1,

        /// <summary>
        /// Enum UNKNOWN for value: UNKNOWN
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 2,

        /// <summary>
        /// Enum INACCESSIBLE for value: INACCESSIBLE
        /// </summary>
        [EnumMember(Value = "INACCESSIBLE")]
        INACCESSIBLE = 3,

        /// <summary>
        /// Enum INVALID for value: INVALID
        /// </summary>
        [EnumMember(Value = "INVALID")]
        INVALID = 4,

        /// <summary>
        /// Enum DUPLICATE for value: DUPLICATE
        /// </summary>
        [EnumMember(Value = "DUPLICATE")]
        DUPLICATE = 5,

        /// <summary>
        /// Enum PREFERRED for value: PREFERRED
        /// </summary>
        [EnumMember(Value = "PREFERRED")]
        PREFERRED = 6,

        /// <summary>
        /// Enum DEPRECATED for value: DEPRECATED
        /// </summary>
        [EnumMember(Value = "DEPRECATED")]
        DEPRECATED = 7,

        /// <summary>
        /// Enum OPTIMISTIC for value: OPTIMISTIC
        /// </summary>
        [EnumMember(Value = "OPTIMISTIC")]
        OPTIMISTIC = 8
    }
}
