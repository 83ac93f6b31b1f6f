using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The supported client's deployment perspectives.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterLcmDeploymentCommonPerspective
    {
        /// <summary>
        /// Client is in planning stage and interested to evaluate upgrade readiness
        /// before actually upgrading the appliance.
        /// </summary>
        [EnumMember(Value = "GENERAL_UPGRADE_READINESS")]
        GENERAL_UPGRADE_READINESS = 1,

        /// <summary>
        /// Client target specification for upgrade is unknown. In this case, system
        /// generates perspectives by collecting up-to-date information about the source
        /// system, and guides the client by generating a set of available upgrade targets
        /// and their network size using realtime gathered data.
        /// </summary>
        [EnumMember(Value = "UPGRADE_PLANNING")]
        UPGRADE_PLANNING = 2,

        /// <summary>
        /// Client is finalized about upgrade and know his upgrades target. When client's
        /// perspective is UPGRADE_COMMIT, source profile is optional and system runs its
        /// own source evaluation while client is only required to provide a valid upgrade
        /// target spec.
        /// </summary>
        [EnumMember(Value = "UPGRADE_COMMIT")]
        UPGRADE_COMMIT = 3,

        /// <summary>
        /// The appliance upgrade differs from target profile spec. System uses source
        /// profile to size the appliance.
        /// </summary>
        [EnumMember(Value = "UPGRADE_REALIZE_PRE_FLIGHT")]
        UPGRADE_REALIZE_PRE_FLIGHT = 4,

        /// <summary>
        /// System refreshes the upgradeTargetProfile based on the realtime upgrade
        /// source.NOTE: Target evaluation is in preview phase
        /// </summary>
        [EnumMember(Value = "UPGRADE_REALIZE_POST_FLIGHT")]
        UPGRADE_REALIZE_POST_FLIGHT = 5,
    }
}
