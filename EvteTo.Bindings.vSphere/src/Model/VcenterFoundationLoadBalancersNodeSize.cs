using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Defines the size of the  &lt;term&gt;Load-Balancer&lt;/term&gt; .
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterFoundationLoadBalancersNodeSize
    {
        /// <summary>
        /// small size of the node.
        /// </summary>
        [EnumMember(Value = "SMALL")]
        SMALL = 1,

        /// <summary>
        /// medium size of the node.
        /// </summary>
        [EnumMember(Value = "MEDIUM")]
        MEDIUM = 2,

        /// <summary>
        /// large size of the node.
        /// </summary>
        [EnumMember(Value = "LARGE")]
        LARGE = 3,

        /// <summary>
        /// extra large size of the node.
        /// </summary>
        [EnumMember(Value = "X_LARGE")]
        X_LARGE = 4,
    }
}
