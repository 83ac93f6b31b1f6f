/*
 * Redeployment policy values RECREATE and BLUE_GREEN, each written and read in JSON as its
 * EnumMember string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersVmsRedeploymentPolicy
    {
        [EnumMember(Value = "RECREATE")]
        RECREATE = 1,
        [EnumMember(Value = "BLUE_GREEN")]
        BLUE_GREEN = 2
    }
}
