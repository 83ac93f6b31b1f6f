/*
 * Lets Newtonsoft.Json exchange these shutdown choices as their EnumMember strings rather than
 * integers. Values start at 1, so an unset field holding 0 matches no member.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Sets source VCSA shutdown action.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterLcmDeploymentMigrationUpgradeSourceShutdownPolicy {
        [EnumMember(Value="NO_SHUTDOWN")]
        NO_SHUTDOWN = 1,
        [EnumMember(Value="DURING_UPGRADE")]
        DURING_UPGRADE = 2,
        [EnumMember(Value="ON_SUCCESSFUL_UPGRADE")]
        ON_SUCCESSFUL_UPGRADE = 3,
    }
}
