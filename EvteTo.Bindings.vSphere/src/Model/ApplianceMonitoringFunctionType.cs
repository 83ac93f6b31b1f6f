using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Sent as the quoted text. The numbers follow no logical order (MAX 2, AVG 3, MIN 4), so don't
    /// derive behaviour from them; default 0 names no function.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceMonitoringFunctionType
    {
        /// <summary>
        /// Enum COUNT for value: COUNT
        /// </summary>
        [EnumMember(Value = "COUNT")]
        COUNT = 1,

        /// <summary>
        /// Enum MAX for value: MAX
        /// </summary>
        [EnumMember(Value = "MAX")]
        MAX = 2,

        /// <summary>
        /// Enum AVG for value: AVG
        /// </summary>
        [EnumMember(Value = "AVG")]
        AVG = 3,

        /// <summary>
        /// Enum MIN for value: MIN
        /// </summary>
        [EnumMember(Value = "MIN")]
        MIN = 4
    }
}
