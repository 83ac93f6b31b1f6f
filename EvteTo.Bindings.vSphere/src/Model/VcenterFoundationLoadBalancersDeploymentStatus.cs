using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Deployment status of  &lt;term&gt;Load-Balancer&lt;/term&gt; . &lt;p&gt; A
    /// &lt;code&gt;VcenterFoundationLoadBalancersDeploymentStatus&lt;/code&gt; describes
    /// the current status of deploymeny.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterFoundationLoadBalancersDeploymentStatus
    {
        /// <summary>
        /// VM is in an invalid state.
        /// </summary>
        [EnumMember(Value = "INVALID")]
        INVALID = 1,

        /// <summary>
        /// VM is in an In Progress state.
        /// </summary>
        [EnumMember(Value = "IN_PROGRESS")]
        IN_PROGRESS = 2,

        /// <summary>
        /// VM in SUCCESS state.
        /// </summary>
        [EnumMember(Value = "SUCCESS")]
        SUCCESS = 3,

        /// <summary>
        /// VM in ERROR state.
        /// </summary>
        [EnumMember(Value = "ERROR")]
        ERROR = 4,
    }
}
