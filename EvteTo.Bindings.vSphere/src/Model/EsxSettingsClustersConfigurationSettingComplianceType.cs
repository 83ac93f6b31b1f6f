/*
 * Kinds of setting in a compliance result, exchanged as strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersConfigurationSettingComplianceType
    {
        [EnumMember(Value = "PRIMITIVE")]
        PRIMITIVE = 1,
        [EnumMember(Value = "OBJECT")]
        OBJECT = 2,
        [EnumMember(Value = "ARRAY_OF_OBJECTS")]
        ARRAY_OF_OBJECTS = 3,
        /// <summary>
        /// REFERENCE sits at 4, which pushes ARRAY_OF_PRIMITIVES to 5; the drafts changed property
        /// type has no REFERENCE member.
        /// </summary>
        [EnumMember(Value = "REFERENCE")]
        REFERENCE = 4,
        [EnumMember(Value = "ARRAY_OF_PRIMITIVES")]
        ARRAY_OF_PRIMITIVES = 5
    }
}
