/*
 * Tells how a component is bundled, on its own, in a base image or in an add-on, mapped to JSON
 * strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsDepotContentComponentsComponentBundleType
    {
        [EnumMember(Value = "INDEPENDENT")]
        INDEPENDENT = 1,
        [EnumMember(Value = "BASE_IMAGE")]
        BASE_IMAGE = 2,
        [EnumMember(Value = "ADD_ON")]
        ADD_ON = 3
    }
}
