/*
 * Load-balancer utilization levels are read and written in JSON as their EnumMember strings by
 * StringEnumConverter.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Possible utilization statuses of the  &lt;term&gt;Load-Balancer&lt;/term&gt; .
    /// &lt;p&gt;
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterFoundationLoadBalancersUtilizationStatus
    {
        /// <summary>
        /// Members start at 1, so a zero default matches none of them.
        /// </summary>
        [EnumMember(Value = "INVALID")]
        INVALID = 1,

        [EnumMember(Value = "GREEN")]
        GREEN = 2,

        [EnumMember(Value = "YELLOW")]
        YELLOW = 3,

        [EnumMember(Value = "RED")]
        RED = 4,
    }
}
