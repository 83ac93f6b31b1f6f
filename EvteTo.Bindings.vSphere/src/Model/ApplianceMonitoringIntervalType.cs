using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The numbers are not sorted by duration: MINUTES5 is 3, HOURS2 is 2, DAY1 is 4. Never compare
    /// or sort intervals numerically. JSON carries the quoted text.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceMonitoringIntervalType
    {
        /// <summary>
        /// Enum MINUTES30 for value: MINUTES30
        /// </summary>
        [EnumMember(Value = "MINUTES30")]
        MINUTES30 = 1,

        /// <summary>
        /// Enum HOURS2 for value: HOURS2
        /// </summary>
        [EnumMember(Value = "HOURS2")]
        HOURS2 = 2,

        /// <summary>
        /// Enum MINUTES5 for value: MINUTES5
        /// </summary>
        [EnumMember(Value = "MINUTES5")]
        MINUTES5 = 3,

        /// <summary>
        /// Enum DAY1 for value: DAY1
        /// </summary>
        [EnumMember(Value = "DAY1")]
        DAY1 = 4,

        /// <summary>
        /// Enum HOURS6 for value: HOURS6
        /// </summary>
        [EnumMember(Value = "HOURS6")]
        HOURS6 = 5
    }
}
