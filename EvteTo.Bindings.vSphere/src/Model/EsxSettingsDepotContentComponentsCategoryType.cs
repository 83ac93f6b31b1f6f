/*
 * Eight component categories carried in JSON as EnumMember strings. The first three match the
 * add-on and base image categories in name and number.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsDepotContentComponentsCategoryType
    {
        [EnumMember(Value = "SECURITY")]
        SECURITY = 1,
        [EnumMember(Value = "ENHANCEMENT")]
        ENHANCEMENT = 2,
        [EnumMember(Value = "BUGFIX")]
        BUGFIX = 3,
        /// <summary>
        /// Values 4 to 8 exist only for components and cannot be read into the three-member
        /// category types.
        /// </summary>
        [EnumMember(Value = "RECALL")]
        RECALL = 4,
        [EnumMember(Value = "RECALL_FIX")]
        RECALL_FIX = 5,
        [EnumMember(Value = "INFO")]
        INFO = 6,
        [EnumMember(Value = "MISC")]
        MISC = 7,
        [EnumMember(Value = "GENERAL")]
        GENERAL = 8
    }
}
