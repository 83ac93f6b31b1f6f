using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Gets or Sets CompositeOperator
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CompositeOperator
    {
        /// <summary>
        /// Enum AND for value: AND
        /// </summary>
        [EnumMember(Value = "AND")]
        AND = 1,

        /// <summary>
        /// Enum OR for value: OR
        /// </summary>
        [EnumMember(Value = "OR")]
        OR = 2

    }

}
