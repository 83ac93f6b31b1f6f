using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Lower-case names mirror the JSON text. The numbers are not ordered by severity (gray 2,
    /// green 3, red 4), so numeric comparison gives a misleading ranking.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceHealthSystemHealthLevel
    {
        /// <summary>
        /// Enum Orange for value: orange
        /// </summary>
        [EnumMember(Value = "orange")]
        orange = 1,

        /// <summary>
        /// Enum Gray for value: gray
        /// </summary>
        [EnumMember(Value = "gray")]
        gray = 2,

        /// <summary>
        /// Enum Green for value: green
        /// </summary>
        [EnumMember(Value = "green")]
        green = 3,

        /// <summary>
        /// Enum Red for value: red
        /// </summary>
        [EnumMember(Value = "red")]
        red = 4,

        /// <summary>
        /// Enum Yellow for value: yellow
        /// </summary>
        [EnumMember(Value = "yellow")]
        yellow = 5
    }
}
