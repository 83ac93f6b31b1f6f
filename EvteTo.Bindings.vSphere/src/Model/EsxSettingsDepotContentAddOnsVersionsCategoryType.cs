/*
 * Categories of an add-on version, limited to SECURITY, ENHANCEMENT and BUGFIX, so a string such
 * as "RECALL" fails to deserialize into this type.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsDepotContentAddOnsVersionsCategoryType
    {
        [EnumMember(Value = "SECURITY")]
        SECURITY = 1,
        [EnumMember(Value = "ENHANCEMENT")]
        ENHANCEMENT = 2,
        [EnumMember(Value = "BUGFIX")]
        BUGFIX = 3
    }
}
