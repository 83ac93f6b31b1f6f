using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Possible values for vCenter Server service resize state.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterDeploymentSizeResizeState
    {
        /// <summary>
        /// Resizing not started.
        /// </summary>
        [EnumMember(Value = "RESIZING_NOT_STARTED")]
        RESIZING_NOT_STARTED = 1,

        /// <summary>
        /// Resizing in progress.
        /// </summary>
        [EnumMember(Value = "RESIZING_IN_PROGRESS")]
        RESIZING_IN_PROGRESS = 2,

        /// <summary>
        /// Pending service restart.
        /// </summary>
        [EnumMember(Value = "PENDING_SERVICE_RESTART")]
        PENDING_SERVICE_RESTART = 3,

        /// <summary>
        /// Resizing succeeded.
        /// </summary>
        [EnumMember(Value = "RESIZING_SUCCEEDED")]
        RESIZING_SUCCEEDED = 4,

        /// <summary>
        /// Resizing failed.
        /// </summary>
        [EnumMember(Value = "RESIZING_FAILED")]
        RESIZING_FAILED = 5,
    }
}
