/*
 * Pre-remediation power actions for a configured policy spec. Members and numbers match the
 * effective policy spec enum one for one, so an int cast between the two keeps the same member.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersPoliciesApplyConfiguredPolicySpecPreRemediationPowerAction
    {
        [EnumMember(Value = "POWER_OFF_VMS")]
        POWER_OFF_VMS = 1,
        [EnumMember(Value = "SUSPEND_VMS")]
        SUSPEND_VMS = 2,
        [EnumMember(Value = "DO_NOT_CHANGE_VMS_POWER_STATE")]
        DO_NOT_CHANGE_VMS_POWER_STATE = 3,
        [EnumMember(Value = "SUSPEND_VMS_TO_MEMORY")]
        SUSPEND_VMS_TO_MEMORY = 4
    }
}
