using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Gets or Sets QueryFilterConditionOperatorType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum QueryFilterConditionOperatorType
    {
        /// <summary>
        /// Enum CONTAINS for value: CONTAINS
        /// </summary>
        [EnumMember(Value = "CONTAINS")]
        CONTAINS = 1,

        /// <summary>
        /// Enum DOESNOTCONTAIN for value: DOES_NOT_CONTAIN
        /// </summary>
        [EnumMember(Value = "DOES_NOT_CONTAIN")]
        DOESNOTCONTAIN = 2,

        /// <summary>
        /// Enum STARTSWITH for value: STARTS_WITH
        /// </summary>
        [EnumMember(Value = "STARTS_WITH")]
        STARTSWITH = 3,

        /// <summary>
        /// Enum NOTSTARTSWITH for value: NOT_STARTS_WITH
        /// </summary>
        [EnumMember(Value = "NOT_STARTS_WITH")]
        NOTSTARTSWITH = 4,

        /// <summary>
        /// Enum MATCH for value: MATCH
        /// </summary>
        [EnumMember(Value = "MATCH")]
        MATCH = 5,

        /// <summary>
        /// Enum EXISTS for value: EXISTS
        /// </summary>
        [EnumMember(Value = "EXISTS")]
        EXISTS = 6,

        /// <summary>
        /// Enum NOTEXISTS for value: NOT_EXISTS
        /// </summary>
        [EnumMember(Value = "NOT_EXISTS")]
        NOTEXISTS = 7,

        /// <summary>
        /// Enum EQUAL for value: EQUAL
        /// </summary>
        [EnumMember(Value = "EQUAL")]
        EQUAL = 8,

        /// <summary>
        /// Enum NOTEQUAL for value: NOT_EQUAL
        /// </summary>
        [EnumMember(Value = "NOT_EQUAL")]
        NOTEQUAL = 9,

        /// <summary>
        /// Enum GREATERTHAN for value: GREATER_THAN
        /// </summary>
        [EnumMember(Value = "GREATER_THAN")]
        GREATERTHAN = 10,

        /// <summary>
        /// Enum GREATEROREQUAL for value: GREATER_OR_EQUAL
        /// </summary>
        [EnumMember(Value = "GREATER_OR_EQUAL")]
        GREATEROREQUAL = 11,

        /// <summary>
        /// Enum LESSTHAN for value: LESS_THAN
        /// </summary>
        [EnumMember(Value = "LESS_THAN")]
        LESSTHAN = 12,

        /// <summary>
        /// Enum LESSOREQUAL for value: LESS_OR_EQUAL
        /// </summary>
        [EnumMember(Value = "LESS_OR_EQUAL")]
        LESSOREQUAL = 13,

        /// <summary>
        /// Enum UNKNOWN for value: UNKNOWN
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 14

    }

}
