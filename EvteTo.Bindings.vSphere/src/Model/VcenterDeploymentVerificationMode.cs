using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Verification modes supported for ESXi hosts in vCenter Server Appliance deployment
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterDeploymentVerificationMode
    {
        /// <summary>
        /// No verification will be made for the server certificate.
        ///                 
        /// Host stores not found are not treated as a failure during installation. You can
        /// add the host to vCenter Server after deployment.
        /// </summary>
        [EnumMember(Value = "NONE")]
        NONE = 1,

        /// <summary>
        /// Verifies that the SSL certificate you accept is the actual SSL certificate of this
        /// host.
        /// </summary>
        [EnumMember(Value = "THUMBPRINT")]
        THUMBPRINT = 2,
    }
}
