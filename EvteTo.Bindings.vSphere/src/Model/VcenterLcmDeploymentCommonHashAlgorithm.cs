using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The supported hash algorithm to use when verifying archives referred by
    /// deployment specs.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterLcmDeploymentCommonHashAlgorithm
    {
        /// <summary>
        /// Use SHA-256 to calculate message digest.
        /// </summary>
        [EnumMember(Value = "SHA256")]
        SHA256 = 1,

        /// <summary>
        /// Use SHA-512 to calculate message digest.
        /// </summary>
        [EnumMember(Value = "SHA512")]
        SHA512 = 2,
    }
}
