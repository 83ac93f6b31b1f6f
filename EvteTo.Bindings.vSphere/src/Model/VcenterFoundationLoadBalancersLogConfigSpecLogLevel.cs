using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Defines different log levels available on the   &lt;term&gt;Load
    /// Balancer&lt;/term&gt;. &lt;p&gt;
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterFoundationLoadBalancersLogConfigSpecLogLevel
    {
        /// <summary>
        /// debug log level.
        /// </summary>
        [EnumMember(Value = "DEBUG")]
        DEBUG = 1,

        /// <summary>
        /// No issues, INFO level log.
        /// </summary>
        [EnumMember(Value = "INFO")]
        INFO = 2,

        /// <summary>
        /// Nominal, but important condition log level.
        /// </summary>
        [EnumMember(Value = "NOTICE")]
        NOTICE = 3,

        /// <summary>
        /// Warning log level.
        /// </summary>
        [EnumMember(Value = "WARNING")]
        WARNING = 4,

        /// <summary>
        /// Error condition log level.
        /// </summary>
        [EnumMember(Value = "ERROR")]
        ERROR = 5,

        /// <summary>
        /// Critical condition log level.
        /// </summary>
        [EnumMember(Value = "CRITICAL")]
        CRITICAL = 6,

        /// <summary>
        /// Action is needed log level.
        /// </summary>
        [EnumMember(Value = "FATAL")]
        FATAL = 7,
    }
}
