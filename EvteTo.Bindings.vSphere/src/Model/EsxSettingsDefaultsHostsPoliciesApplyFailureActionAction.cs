/*
 * Host failure action values FAIL and RETRY. Their JSON form is the EnumMember string, not 1 or 2.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsDefaultsHostsPoliciesApplyFailureActionAction
    {
        [EnumMember(Value = "FAIL")]
        FAIL = 1,
        [EnumMember(Value = "RETRY")]
        RETRY = 2
    }
}
