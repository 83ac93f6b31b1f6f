/*
 * Two authentication scheme values, NONE and EVTETO_SESSION_ID, each carried in JSON as the string
 * of the same spelling.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersVmsAuthenticationScheme
    {
        [EnumMember(Value = "NONE")]
        NONE = 1,
        [EnumMember(Value = "EVTETO_SESSION_ID")]
        EVTETO_SESSION_ID = 2
    }
}
