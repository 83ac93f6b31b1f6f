/*
 * Export formats SOFTWARE_SPEC, ISO_IMAGE and OFFLINE_BUNDLE, numbered 1 to 3 and serialized as
 * strings, as in the alternative images export type.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersSoftwareExportType
    {
        [EnumMember(Value = "SOFTWARE_SPEC")]
        SOFTWARE_SPEC = 1,
        [EnumMember(Value = "ISO_IMAGE")]
        ISO_IMAGE = 2,
        [EnumMember(Value = "OFFLINE_BUNDLE")]
        OFFLINE_BUNDLE = 3
    }
}
