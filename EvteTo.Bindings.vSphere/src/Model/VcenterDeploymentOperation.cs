using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Deployment operations for vCenter Server appliance.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterDeploymentOperation
    {
        /// <summary>
        /// Installation operation.
        /// </summary>
        [EnumMember(Value = "INSTALL")]
        INSTALL = 1,

        /// <summary>
        /// Upgrade operation.
        /// </summary>
        [EnumMember(Value = "UPGRADE")]
        UPGRADE = 2,

        /// <summary>
        /// Migration operation.
        /// </summary>
        [EnumMember(Value = "MIGRATE")]
        MIGRATE = 3,

        /// <summary>
        /// Schema restore operation.
        /// </summary>
        [EnumMember(Value = "RESTORE")]
        RESTORE = 4,

        /// <summary>
        /// Schema rollback operation.
        /// </summary>
        [EnumMember(Value = "ROLLBACK")]
        ROLLBACK = 5,
    }
}
