using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Gets or Sets ResourceState
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResourceState
    {
        /// <summary>
        /// Enum STOPPED for value: STOPPED
        /// </summary>
        [EnumMember(Value = "STOPPED")]
        STOPPED = 1,

        /// <summary>
        /// Enum STARTING for value: STARTING
        /// </summary>
        [EnumMember(Value = "STARTING")]
        STARTING = 2,

        /// <summary>
        /// Enum STARTED for value: STARTED
        /// </summary>
        [EnumMember(Value = "STARTED")]
        STARTED = 3,

        /// <summary>
        /// Enum STOPPING for value: STOPPING
        /// </summary>
        [EnumMember(Value = "STOPPING")]
        STOPPING = 4,

        /// <summary>
        /// Enum UPDATING for value: UPDATING
        /// </summary>
        [EnumMember(Value = "UPDATING")]
        UPDATING = 5,

        /// <summary>
        /// Enum FAILED for value: FAILED
        /// </summary>
        [EnumMember(Value = "FAILED")]
        FAILED = 6,

        /// <summary>
        /// Enum MAINTAINED for value: MAINTAINED
        /// </summary>
        [EnumMember(Value = "MAINTAINED")]
        MAINTAINED = 7,

        /// <summary>
        /// Enum MAINTAINEDMANUAL for value: MAINTAINED_MANUAL
        /// </summary>
        [EnumMember(Value = "MAINTAINED_MANUAL")]
        MAINTAINEDMANUAL = 8,

        /// <summary>
        /// Enum REMOVING for value: REMOVING
        /// </summary>
        [EnumMember(Value = "REMOVING")]
        REMOVING = 9,

        /// <summary>
        /// Enum NOTEXISTING for value: NOT_EXISTING
        /// </summary>
        [EnumMember(Value = "NOT_EXISTING")]
        NOTEXISTING = 10,

        /// <summary>
        /// Enum NONE for value: NONE
        /// </summary>
        [EnumMember(Value = "NONE")]
        NONE = 11,

        /// <summary>
        /// Enum UNKNOWN for value: UNKNOWN
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 12

    }

}
