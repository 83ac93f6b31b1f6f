using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// External source of entropy equipped with KMIP based key provider status
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterHostEntropyExternalPoolStatus
    {
        /// <summary>
        /// The external entropy source is enabled.
        /// </summary>
        [EnumMember(Value = "ENABLED")]
        ENABLED = 1,

        /// <summary>
        /// The external entropy source is disabled.
        /// </summary>
        [EnumMember(Value = "DISABLED")]
        DISABLED = 2,
    }
}
