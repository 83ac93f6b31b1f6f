using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Gets or Sets RollUpType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RollUpType
    {
        /// <summary>
        /// Enum SUM for value: SUM
        /// </summary>
        [EnumMember(Value = "SUM")]
        SUM = 1,

        /// <summary>
        /// Enum AVG for value: AVG
        /// </summary>
        [EnumMember(Value = "AVG")]
        AVG = 2,

        /// <summary>
        /// Enum MIN for value: MIN
        /// </summary>
        [EnumMember(Value = "MIN")]
        MIN = 3,

        /// <summary>
        /// Enum MAX for value: MAX
        /// </summary>
        [EnumMember(Value = "MAX")]
        MAX = 4,

        /// <summary>
        /// Enum NONE for value: NONE
        /// </summary>
        [EnumMember(Value = "NONE")]
        NONE = 5,

        /// <summary>
        /// Enum LATEST for value: LATEST
        /// </summary>
        [EnumMember(Value = "LATEST")]
        LATEST = 6,

        /// <summary>
        /// Enum COUNT for value: COUNT
        /// </summary>
        [EnumMember(Value = "COUNT")]
        COUNT = 7

    }

}
