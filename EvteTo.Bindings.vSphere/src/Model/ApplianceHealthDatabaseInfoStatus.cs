using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Serialized as the quoted text, not the number. Numbering starts at 1, so an unset field
    /// holds 0, which names no status. Reordering members changes only the numbers, never the JSON.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceHealthDatabaseInfoStatus
    {
        /// <summary>
        /// Enum UNHEALTHY for value: UNHEALTHY
        /// </summary>
        [EnumMember(Value = "UNHEALTHY")]
        UNHEALTHY = 1,

        /// <summary>
        /// Enum DEGRADED for value: DEGRADED
        /// </summary>
        [EnumMember(Value = "DEGRADED")]
        DEGRADED = 2,

        /// <summary>
        /// Enum HEALTHY for value: HEALTHY
        /// </summary>
        [EnumMember(Value = "HEALTHY")]
        HEALTHY = 3
    }
}
