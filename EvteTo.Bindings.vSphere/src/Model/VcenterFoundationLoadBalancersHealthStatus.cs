using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Defines the possible health statuses of the  &lt;term&gt;Load-Balancer&lt;/term&gt; .
    /// &lt;p&gt;
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterFoundationLoadBalancersHealthStatus
    {
        /// <summary>
        /// Load-Balancer is an underdetermined state.
        /// </summary>
        [EnumMember(Value = "INVALID")]
        INVALID = 1,

        /// <summary>
        /// Load-Balancer is in stable condition.
        /// </summary>
        [EnumMember(Value = "GREEN")]
        GREEN = 2,

        /// <summary>
        /// Load-Balancer is experiencing intermittent problems.
        /// </summary>
        [EnumMember(Value = "YELLOW")]
        YELLOW = 3,

        /// <summary>
        /// Load-Balancer is dead.
        /// </summary>
        [EnumMember(Value = "RED")]
        RED = 4,
    }
}
