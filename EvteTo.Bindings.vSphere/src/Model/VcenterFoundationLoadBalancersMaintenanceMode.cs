using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Defines the possible maintenance mode statuses for  &lt;term&gt;Load-Balancer&lt;/term&gt;
    /// . &lt;p&gt;
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterFoundationLoadBalancersMaintenanceMode
    {
        /// <summary>
        /// &lt;term&gt;Load-Balancer&lt;/term&gt; is in Maintenance Mode.
        /// </summary>
        [EnumMember(Value = "ENABLE")]
        ENABLE = 1,

        /// <summary>
        /// &lt;term&gt;Load-Balancer&lt;/term&gt; is not in Maintenance Mode.
        /// </summary>
        [EnumMember(Value = "DISABLE")]
        DISABLE = 2,

        /// <summary>
        /// &lt;term&gt;Load-Balancer&lt;/term&gt; is in unknown state.
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 3,
    }
}
