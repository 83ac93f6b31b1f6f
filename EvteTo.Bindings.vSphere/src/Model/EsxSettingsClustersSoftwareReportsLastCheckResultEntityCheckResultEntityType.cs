/*
 * Tells whether a check result belongs to a cluster or a host, carried in JSON as "CLUSTER" or
 * "HOST".
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersSoftwareReportsLastCheckResultEntityCheckResultEntityType
    {
        [EnumMember(Value = "CLUSTER")]
        CLUSTER = 1,
        [EnumMember(Value = "HOST")]
        HOST = 2
    }
}
