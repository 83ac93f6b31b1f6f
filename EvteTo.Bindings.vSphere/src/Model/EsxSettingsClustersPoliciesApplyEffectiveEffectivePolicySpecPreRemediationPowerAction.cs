/*
 * Pre-remediation power actions for an effective policy spec, serialized as strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpecPreRemediationPowerAction
    {
        [EnumMember(Value = "POWER_OFF_VMS")]
        POWER_OFF_VMS = 1,
        [EnumMember(Value = "SUSPEND_VMS")]
        SUSPEND_VMS = 2,
        [EnumMember(Value = "DO_NOT_CHANGE_VMS_POWER_STATE")]
        DO_NOT_CHANGE_VMS_POWER_STATE = 3,
        /// <summary>
        /// SUSPEND_VMS_TO_MEMORY is a wire value separate from SUSPEND_VMS, and both are numbered
        /// the same way in the configured policy enum.
        /// </summary>
        [EnumMember(Value = "SUSPEND_VMS_TO_MEMORY")]
        SUSPEND_VMS_TO_MEMORY = 4
    }
}
