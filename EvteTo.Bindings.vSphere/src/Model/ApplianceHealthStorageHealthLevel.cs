using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Lower-case members match the lower-case JSON text. The numbers carry no severity order
    /// (green 3, red 4, yellow 5), so sort or compare by explicit mapping, never by the number.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceHealthStorageHealthLevel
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
