/*
 * Names the value type of a drift review policy value, sent as ENUM, STRING, LONG or BOOLEAN;
 * these are wire strings, not C# types.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersConfigurationDriftReviewPolicyValueType
    {
        [EnumMember(Value = "ENUM")]
        ENUM = 1,
        [EnumMember(Value = "STRING")]
        STRING = 2,
        [EnumMember(Value = "LONG")]
        LONG = 3,
        [EnumMember(Value = "BOOLEAN")]
        BOOLEAN = 4
    }
}
