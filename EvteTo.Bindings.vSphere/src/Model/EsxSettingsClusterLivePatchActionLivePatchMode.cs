/*
 * Maps each live patch mode to the uppercase string used in JSON, so Newtonsoft reads and writes
 * the EnumMember value, never the number.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClusterLivePatchActionLivePatchMode
    {
        [EnumMember(Value = "DISABLE_LIVE_PATCH")]
        DISABLE_LIVE_PATCH = 1,
        [EnumMember(Value = "AUTO_LIVE_PATCH")]
        AUTO_LIVE_PATCH = 2,
        [EnumMember(Value = "ENFORCE_LIVE_PATCH")]
        ENFORCE_LIVE_PATCH = 3
    }
}
