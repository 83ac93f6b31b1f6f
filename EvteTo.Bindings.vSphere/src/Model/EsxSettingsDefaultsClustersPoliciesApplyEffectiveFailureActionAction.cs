/*
 * Effective failure action for cluster policies, FAIL or RETRY, exchanged with JSON as those two
 * strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsDefaultsClustersPoliciesApplyEffectiveFailureActionAction
    {
        [EnumMember(Value = "FAIL")]
        FAIL = 1,
        [EnumMember(Value = "RETRY")]
        RETRY = 2
    }
}
