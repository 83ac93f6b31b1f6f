/*
 * Host-level pre-remediation power actions: four options numbered 1 to 4, each read and written as
 * its EnumMember string by Newtonsoft.Json.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpecPreRemediationPowerAction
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
