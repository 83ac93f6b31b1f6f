using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Gets or Sets FunctionType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FunctionType
    {
        /// <summary>
        /// Enum COUNT for value: COUNT
        /// </summary>
        [EnumMember(Value = "COUNT")]
        COUNT = 1,

        /// <summary>
        /// Enum UNIQUECOUNT for value: UNIQUE_COUNT
        /// </summary>
        [EnumMember(Value = "UNIQUE_COUNT")]
        UNIQUECOUNT = 2,

        /// <summary>
        /// Enum AVERAGE for value: AVERAGE
        /// </summary>
        [EnumMember(Value = "AVERAGE")]
        AVERAGE = 3,

        /// <summary>
        /// Enum MIN for value: MIN
        /// </summary>
        [EnumMember(Value = "MIN")]
        MIN = 4,

        /// <summary>
        /// Enum MAX for value: MAX
        /// </summary>
        [EnumMember(Value = "MAX")]
        MAX = 5,

        /// <summary>
        /// Enum STDDEV for value: STD_DEV
        /// </summary>
        [EnumMember(Value = "STD_DEV")]
        STDDEV = 6,

        /// <summary>
        /// Enum SUM for value: SUM
        /// </summary>
        [EnumMember(Value = "SUM")]
        SUM = 7,

        /// <summary>
        /// Enum VARIANCE for value: VARIANCE
        /// </summary>
        [EnumMember(Value = "VARIANCE")]
        VARIANCE = 8,

        /// <summary>
        /// Enum UNKNOWN for value: UNKNOWN
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 9

    }

}
