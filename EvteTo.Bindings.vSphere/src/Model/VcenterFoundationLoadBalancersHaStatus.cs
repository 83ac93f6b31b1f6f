using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Possible statuses of the  &lt;term&gt;Load-Balancer&lt;/term&gt; in a High
    /// Availaibility setup is as follows: &lt;p&gt; &lt;ul&gt; &lt;li&gt; &lt;p&gt; active
    /// --&gt; Loadbalancer is actively running &lt;/li&gt; &lt;li&gt; &lt;p&gt; standby --&gt;
    /// Loadbalancer is on standby &lt;/li&gt; &lt;/ul&gt;
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterFoundationLoadBalancersHaStatus
    {
        /// <summary>
        /// VM is in an Invalid state.
        /// </summary>
        [EnumMember(Value = "INVALID")]
        INVALID = 1,

        /// <summary>
        /// VM is in an active state.
        /// </summary>
        [EnumMember(Value = "ACTIVE")]
        ACTIVE = 2,

        /// <summary>
        /// VM is in a standby state.
        /// </summary>
        [EnumMember(Value = "STANDBY")]
        STANDBY = 3,
    }
}
