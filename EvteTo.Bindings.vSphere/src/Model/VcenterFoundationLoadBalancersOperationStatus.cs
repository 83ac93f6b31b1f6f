using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Definse the operations status for  &lt;term&gt;Load-Balancer&lt;/term&gt; .
    /// &lt;p&gt;
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterFoundationLoadBalancersOperationStatus
    {
        /// <summary>
        /// Perfomed operation was successful.
        /// </summary>
        [EnumMember(Value = "SUCCESS")]
        SUCCESS = 1,

        /// <summary>
        /// Operation is in progress.
        /// </summary>
        [EnumMember(Value = "SETTING")]
        SETTING = 2,

        /// <summary>
        /// There was an error in performing the operation.
        /// </summary>
        [EnumMember(Value = "SETTING_ERROR")]
        SETTING_ERROR = 3,

        /// <summary>
        /// Redeploy in progress.
        /// </summary>
        [EnumMember(Value = "REDEPLOYING")]
        REDEPLOYING = 4,

        /// <summary>
        /// There was an error to redeploy.
        /// </summary>
        [EnumMember(Value = "REDEPLOYING_ERROR")]
        REDEPLOYING_ERROR = 5,

        /// <summary>
        /// Resize in progress.
        /// </summary>
        [EnumMember(Value = "RESIZING")]
        RESIZING = 6,

        /// <summary>
        /// There was an error while resizing.
        /// </summary>
        [EnumMember(Value = "RESIZING_ERROR")]
        RESIZING_ERROR = 7,

        /// <summary>
        /// Upgrading is in progress.
        /// </summary>
        [EnumMember(Value = "UPGRADING")]
        UPGRADING = 8,

        /// <summary>
        /// There was an error during upgrade.
        /// </summary>
        [EnumMember(Value = "UPGRADING_ERROR")]
        UPGRADING_ERROR = 9,

        /// <summary>
        /// Deletion in progress.
        /// </summary>
        [EnumMember(Value = "DELETING")]
        DELETING = 10,

        /// <summary>
        /// There was an error performing delete.
        /// </summary>
        [EnumMember(Value = "DELETING_ERROR")]
        DELETING_ERROR = 11,
    }
}
