using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Gets or Sets ResourceHealth
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResourceHealth
    {
        /// <summary>
        /// Enum GREEN for value: GREEN
        /// </summary>
        [EnumMember(Value = "GREEN")]
        GREEN = 1,

        /// <summary>
        /// Enum YELLOW for value: YELLOW
        /// </summary>
        [EnumMember(Value = "YELLOW")]
        YELLOW = 2,

        /// <summary>
        /// Enum ORANGE for value: ORANGE
        /// </summary>
        [EnumMember(Value = "ORANGE")]
        ORANGE = 3,

        /// <summary>
        /// Enum RED for value: RED
        /// </summary>
        [EnumMember(Value = "RED")]
        RED = 4,

        /// <summary>
        /// Enum GREY for value: GREY
        /// </summary>
        [EnumMember(Value = "GREY")]
        GREY = 5

    }

}
