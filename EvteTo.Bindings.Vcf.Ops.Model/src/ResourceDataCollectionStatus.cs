using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Gets or Sets ResourceDataCollectionStatus
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResourceDataCollectionStatus
    {
        /// <summary>
        /// Enum NONE for value: NONE
        /// </summary>
        [EnumMember(Value = "NONE")]
        NONE = 1,

        /// <summary>
        /// Enum ERROR for value: ERROR
        /// </summary>
        [EnumMember(Value = "ERROR")]
        ERROR = 2,

        /// <summary>
        /// Enum UNKNOWN for value: UNKNOWN
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 3,

        /// <summary>
        /// Enum DOWN for value: DOWN
        /// </summary>
        [EnumMember(Value = "DOWN")]
        DOWN = 4,

        /// <summary>
        /// Enum DATARECEIVING for value: DATA_RECEIVING
        /// </summary>
        [EnumMember(Value = "DATA_RECEIVING")]
        DATARECEIVING = 5,

        /// <summary>
        /// Enum OLDDATARECEIVING for value: OLD_DATA_RECEIVING
        /// </summary>
        [EnumMember(Value = "OLD_DATA_RECEIVING")]
        OLDDATARECEIVING = 6,

        /// <summary>
        /// Enum NODATARECEIVING for value: NO_DATA_RECEIVING
        /// </summary>
        [EnumMember(Value = "NO_DATA_RECEIVING")]
        NODATARECEIVING = 7,

        /// <summary>
        /// Enum NOPARENTMONITORING for value: NO_PARENT_MONITORING
        /// </summary>
        [EnumMember(Value = "NO_PARENT_MONITORING")]
        NOPARENTMONITORING = 8,

        /// <summary>
        /// Enum COLLECTORDOWN for value: COLLECTOR_DOWN
        /// </summary>
        [EnumMember(Value = "COLLECTOR_DOWN")]
        COLLECTORDOWN = 9

    }

}
