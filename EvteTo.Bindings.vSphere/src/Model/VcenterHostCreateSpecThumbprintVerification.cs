using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The modes in which SSL certificates are verified in add host operation.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterHostCreateSpecThumbprintVerification
    {
        /// <summary>
        /// No verification will be made for the server certificate presented by the host. It
        /// should be noted that if a host is already managed by vCenter server, this option
        /// will succeed in adding the host with a new SSL certificate.
        /// </summary>
        [EnumMember(Value = "NONE")]
        NONE = 1,

        /// <summary>
        /// Verifies that the provided SSL thumbprint value only matches the thumbprint of
        /// the SSL certificate presented by the host. This mode will fail if the
        /// verification fails or if a revocation check on the SSL certificate fails to
        /// confirm that the host certificate has not been revoked.
        /// </summary>
        [EnumMember(Value = "THUMBPRINT")]
        THUMBPRINT = 2,

        /// <summary>
        /// This option is not supported and will always result in an error.
        /// </summary>
        [EnumMember(Value = "CERTIFICATE")]
        CERTIFICATE = 3,
    }
}
