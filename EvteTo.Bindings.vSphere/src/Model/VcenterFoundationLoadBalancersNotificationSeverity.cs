/*
 * Notification severities travel in JSON as their EnumMember strings through StringEnumConverter,
 * not as numbers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Defines severity of the notification recevied.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterFoundationLoadBalancersNotificationSeverity
    {
        /// <summary>
        /// Numbering starts at 1, so default(zero) names no member.
        /// </summary>
        [EnumMember(Value = "INFO")]
        INFO = 1,

        [EnumMember(Value = "WARNING")]
        WARNING = 2,

        [EnumMember(Value = "ERROR")]
        ERROR = 3,
    }
}
