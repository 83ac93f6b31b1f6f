using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The enumeration defining the different statuses of a deployment.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterLcmDeploymentCommonStatus
    {
        /// <summary>
        /// System has accepted deployment work. Appliance setup will be executed soon
        /// </summary>
        [EnumMember(Value = "PENDING")]
        PENDING = 1,

        /// <summary>
        /// Appliance setup and configuration is in progress.
        /// </summary>
        [EnumMember(Value = "RUNNING")]
        RUNNING = 2,

        /// <summary>
        /// Work was blocked either on prechecks, or custom user input.
        /// </summary>
        [EnumMember(Value = "BLOCKED")]
        BLOCKED = 3,

        /// <summary>
        /// Deployment completed successfully.
        /// </summary>
        [EnumMember(Value = "SUCCEEDED")]
        SUCCEEDED = 4,

        /// <summary>
        /// Deployment failed.
        /// </summary>
        [EnumMember(Value = "FAILED")]
        FAILED = 5,

        /// <summary>
        /// Deployment was cancelled.
        /// </summary>
        [EnumMember(Value = "CANCELED")]
        CANCELED = 6,
    }
}
