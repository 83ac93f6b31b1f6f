/*
 * Installed image info status. The two failure members are named after the two operation type
 * members, and SUCCESS comes last at 4.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersInstalledImagesInstalledImageInfoStatus
    {
        [EnumMember(Value = "UNAVAILABLE")]
        UNAVAILABLE = 1,
        [EnumMember(Value = "ELIGIBILITY_CHECK_FAILURE")]
        ELIGIBILITY_CHECK_FAILURE = 2,
        [EnumMember(Value = "EXTRACT_INSTALLED_IMAGE_FAILURE")]
        EXTRACT_INSTALLED_IMAGE_FAILURE = 3,
        [EnumMember(Value = "SUCCESS")]
        SUCCESS = 4
    }
}
