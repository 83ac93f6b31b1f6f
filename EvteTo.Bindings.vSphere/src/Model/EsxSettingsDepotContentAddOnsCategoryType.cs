/*
 * Three add-on categories, SECURITY, ENHANCEMENT and BUGFIX, exchanged as strings. The component
 * category enums extend this list to eight.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsDepotContentAddOnsCategoryType
    {
        [EnumMember(Value = "SECURITY")]
        SECURITY = 1,
        [EnumMember(Value = "ENHANCEMENT")]
        ENHANCEMENT = 2,
        [EnumMember(Value = "BUGFIX")]
        BUGFIX = 3
    }
}
