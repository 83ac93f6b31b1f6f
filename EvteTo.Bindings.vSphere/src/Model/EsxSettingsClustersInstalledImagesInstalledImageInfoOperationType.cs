/*
 * Two operations on installed image info, ELIGIBILITY_CHECK and EXTRACT_INSTALLED_IMAGE, carried
 * in JSON as those strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersInstalledImagesInstalledImageInfoOperationType
    {
        [EnumMember(Value = "ELIGIBILITY_CHECK")]
        ELIGIBILITY_CHECK = 1,
        [EnumMember(Value = "EXTRACT_INSTALLED_IMAGE")]
        EXTRACT_INSTALLED_IMAGE = 2
    }
}
