/*
 * Marks an OVF resource location as a remote or a local file, using the JSON strings "REMOTE_FILE"
 * and "LOCAL_FILE".
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersVmsOvfResourceLocationType
    {
        [EnumMember(Value = "REMOTE_FILE")]
        REMOTE_FILE = 1,
        [EnumMember(Value = "LOCAL_FILE")]
        LOCAL_FILE = 2
    }
}
