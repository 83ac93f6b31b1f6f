using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Gets or Sets LogsQueryDateRangeValues
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LogsQueryDateRangeValues
    {
        /// <summary>
        /// Enum LAST5MINS for value: LAST_5_MINS
        /// </summary>
        [EnumMember(Value = "LAST_5_MINS")]
        LAST5MINS = 1,

        /// <summary>
        /// Enum LASTHOUR for value: LAST_HOUR
        /// </summary>
        [EnumMember(Value = "LAST_HOUR")]
        LASTHOUR = 2,

        /// <summary>
        /// Enum LAST6HOUR for value: LAST_6_HOUR
        /// </summary>
        [EnumMember(Value = "LAST_6_HOUR")]
        LAST6HOUR = 3,

        /// <summary>
        /// Enum LAST12HOUR for value: LAST_12_HOUR
        /// </summary>
        [EnumMember(Value = "LAST_12_HOUR")]
        LAST12HOUR = 4,

        /// <summary>
        /// Enum LAST24HOUR for value: LAST_24_HOUR
        /// </summary>
        [EnumMember(Value = "LAST_24_HOUR")]
        LAST24HOUR = 5,

        /// <summary>
        /// Enum LAST7DAYS for value: LAST_7_DAYS
        /// </summary>
        [EnumMember(Value = "LAST_7_DAYS")]
        LAST7DAYS = 6,

        /// <summary>
        /// Enum LAST30DAYS for value: LAST_30_DAYS
        /// </summary>
        [EnumMember(Value = "LAST_30_DAYS")]
        LAST30DAYS = 7,

        /// <summary>
        /// Enum CURRENTMONTH for value: CURRENT_MONTH
        /// </summary>
        [EnumMember(Value = "CURRENT_MONTH")]
        CURRENTMONTH = 8,

        /// <summary>
        /// Enum TODAY for value: TODAY
        /// </summary>
        [EnumMember(Value = "TODAY")]
        TODAY = 9,

        /// <summary>
        /// Enum LASTDAY for value: LAST_DAY
        /// </summary>
        [EnumMember(Value = "LAST_DAY")]
        LASTDAY = 10,

        /// <summary>
        /// Enum LASTWEEK for value: LAST_WEEK
        /// </summary>
        [EnumMember(Value = "LAST_WEEK")]
        LASTWEEK = 11,

        /// <summary>
        /// Enum LASTMONTH for value: LAST_MONTH
        /// </summary>
        [EnumMember(Value = "LAST_MONTH")]
        LASTMONTH = 12,

        /// <summary>
        /// Enum UNKNOWN for value: UNKNOWN
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 13

    }

}
