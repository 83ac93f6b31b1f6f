/*
 * Sources a software draft can be built from, written as their EnumMember strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersSoftwareDraftsSourceType
    {
        [EnumMember(Value = "PULL")]
        PULL = 1,
        [EnumMember(Value = "PUSH")]
        PUSH = 2,
        [EnumMember(Value = "JSON_STRING")]
        JSON_STRING = 3,
        /// <summary>
        /// The three RECOMMENDATION members are distinct wire strings, numbered 4 to 6 after PULL,
        /// PUSH and JSON_STRING.
        /// </summary>
        [EnumMember(Value = "LATEST_RECOMMENDATION")]
        LATEST_RECOMMENDATION = 4,
        [EnumMember(Value = "CURRENT_SERIES_RECOMMENDATION")]
        CURRENT_SERIES_RECOMMENDATION = 5,
        [EnumMember(Value = "SPECIFIED_BASE_IMAGE_RECOMMENDATION")]
        SPECIFIED_BASE_IMAGE_RECOMMENDATION = 6
    }
}
