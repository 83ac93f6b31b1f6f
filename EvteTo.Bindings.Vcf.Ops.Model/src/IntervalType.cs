using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Gets or Sets IntervalType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum IntervalType
    {
        /// <summary>
        /// Enum HOURS for value: HOURS
        /// </summary>
        [EnumMember(Value = "HOURS")]
        HOURS = 1,

        /// <summary>
        /// Enum MINUTES for value: MINUTES
        /// </summary>
        [EnumMember(Value = "MINUTES")]
        MINUTES = 2,

        /// <summary>
        /// Enum SECONDS for value: SECONDS
        /// </summary>
        [EnumMember(Value = "SECONDS")]
        SECONDS = 3,

        /// <summary>
        /// Enum DAYS for value: DAYS
        /// </summary>
        [EnumMember(Value = "DAYS")]
        DAYS = 4,

        /// <summary>
        /// Enum WEEKS for value: WEEKS
        /// </summary>
        [EnumMember(Value = "WEEKS")]
        WEEKS = 5,

        /// <summary>
        /// Enum MONTHS for value: MONTHS
        /// </summary>
        [EnumMember(Value = "MONTHS")]
        MONTHS = 6,

        /// <summary>
        /// Enum YEARS for value: YEARS
        /// </summary>
        [EnumMember(Value = "YEARS")]
        YEARS = 7

    }

}
