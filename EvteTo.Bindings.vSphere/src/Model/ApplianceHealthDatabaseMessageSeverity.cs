using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// JSON carries the EnumMember text. Members start at 1, so default is 0 and names no severity;
    /// unknown incoming text makes deserialization fail.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceHealthDatabaseMessageSeverity
    {
        /// <summary>
        /// Enum ERROR for value: ERROR
        /// </summary>
        [EnumMember(Value = "ERROR")]
        ERROR = 1,

        /// <summary>
        /// Enum WARNING for value: WARNING
        /// </summary>
        [EnumMember(Value = "WARNING")]
        WARNING = 2
    }
}
