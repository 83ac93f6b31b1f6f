using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Gets or Sets OperatorType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum OperatorType
    {
        /// <summary>
        /// Enum GREATERTHAN for value: GREATER_THAN
        /// </summary>
        [EnumMember(Value = "GREATER_THAN")]
        GREATERTHAN = 1,

        /// <summary>
        /// Enum LESSTHAN for value: LESS_THAN
        /// </summary>
        [EnumMember(Value = "LESS_THAN")]
        LESSTHAN = 2,

        /// <summary>
        /// Enum UNKNOWN for value: UNKNOWN
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 3

    }

}
