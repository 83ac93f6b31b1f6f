using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Defines migration or upgrade task pause policy.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterLcmDeploymentMigrationUpgradePausePolicy
    {
        /// <summary>
        /// Pauses the task when source vCenter have transitioned into read-only state with
        /// the port 8011 started on destination VCSA appliance. No user action is
        /// required.
        /// </summary>
        [EnumMember(Value = "BEFORE_SWITCHOVER")]
        BEFORE_SWITCHOVER = 1,
    }
}
