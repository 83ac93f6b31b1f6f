/*
 * Kinds of changed property in a draft, exchanged as JSON strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersConfigurationDraftsChangedPropertyType
    {
        [EnumMember(Value = "PRIMITIVE")]
        PRIMITIVE = 1,
        [EnumMember(Value = "OBJECT")]
        OBJECT = 2,
        [EnumMember(Value = "ARRAY_OF_OBJECTS")]
        ARRAY_OF_OBJECTS = 3,
        /// <summary>
        /// ARRAY_OF_PRIMITIVES is 4 here but 5 in the setting compliance type, so converting
        /// between the two by number gives the wrong member.
        /// </summary>
        [EnumMember(Value = "ARRAY_OF_PRIMITIVES")]
        ARRAY_OF_PRIMITIVES = 4
    }
}
