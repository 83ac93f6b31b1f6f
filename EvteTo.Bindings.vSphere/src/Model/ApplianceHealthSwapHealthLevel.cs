using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Lower-case members match the JSON text. The numeric order is not a severity ranking (orange
    /// 1, green 3, red 4); default 0 is no named level.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceHealthSwapHealthLevel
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
