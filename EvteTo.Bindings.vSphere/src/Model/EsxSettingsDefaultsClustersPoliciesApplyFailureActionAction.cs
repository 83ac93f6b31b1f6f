/*
 * Configured failure action, FAIL at 1 or RETRY at 2, serialized as its EnumMember string rather
 * than its number.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsDefaultsClustersPoliciesApplyFailureActionAction
    {
        [EnumMember(Value = "FAIL")]
        FAIL = 1,
        [EnumMember(Value = "RETRY")]
        RETRY = 2
    }
}
