/*
 * Failure action, FAIL or RETRY, for an effective apply policy, using the same strings and numbers
 * as the configured failure action enum.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersPoliciesApplyEffectiveFailureActionAction
    {
        [EnumMember(Value = "FAIL")]
        FAIL = 1,
        [EnumMember(Value = "RETRY")]
        RETRY = 2
    }
}
