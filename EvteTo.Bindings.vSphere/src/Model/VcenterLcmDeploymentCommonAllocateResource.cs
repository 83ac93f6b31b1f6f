using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// System allocates resources to appliance based on upgradeSourceProfile or
    /// upgradeTargetProfile. Optionally, the client may specify the resourceAllocation
    /// section in the appliance section of the deployment. The system auto allocates
    /// resource when the resourceAllocation is null.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterLcmDeploymentCommonAllocateResource
    {
        /// <summary>
        /// System allocates resources to appliance based on upgradeTargetProfile during
        /// upgrade.
        /// </summary>
        [EnumMember(Value = "ON_DEPLOYMENT")]
        ON_DEPLOYMENT = 1,

        /// <summary>
        /// System allocates resources to appliance based on upgradeTargetProfile after
        /// a successful upgrade.
        /// </summary>
        [EnumMember(Value = "ON_SUCCESSFUL_UPGRADE")]
        ON_SUCCESSFUL_UPGRADE = 2,
    }
}
