/*
 * Export formats for alternative images. They match the software export type in names and numbers,
 * yet form a separate type that needs a cast.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportType
    {
        [EnumMember(Value = "SOFTWARE_SPEC")]
        SOFTWARE_SPEC = 1,
        [EnumMember(Value = "ISO_IMAGE")]
        ISO_IMAGE = 2,
        [EnumMember(Value = "OFFLINE_BUNDLE")]
        OFFLINE_BUNDLE = 3
    }
}
