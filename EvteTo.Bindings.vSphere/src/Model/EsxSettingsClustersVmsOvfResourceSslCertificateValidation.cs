/*
 * Two settings for SSL certificate validation of an OVF resource, ENABLED and DISABLED, carried in
 * JSON as those strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersVmsOvfResourceSslCertificateValidation
    {
        [EnumMember(Value = "ENABLED")]
        ENABLED = 1,
        [EnumMember(Value = "DISABLED")]
        DISABLED = 2
    }
}
