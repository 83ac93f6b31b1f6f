/*
 * Reference host status as JSON strings. OK is 1, while DISCONNECTED and UNAVAILABLE are separate
 * non-OK values.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersConfigurationReferenceHostInfoStatus
    {
        [EnumMember(Value = "OK")]
        OK = 1,
        [EnumMember(Value = "DISCONNECTED")]
        DISCONNECTED = 2,
        [EnumMember(Value = "UNAVAILABLE")]
        UNAVAILABLE = 3
    }
}
