using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Possible OAuth2/OIDC client types defined by specification.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterIdentityProvidersConfigType
    {
        /// <summary>
        /// Oath2 type as defined in RFC 6749
        /// </summary>
        [EnumMember(Value = "Oauth2")]
        Oauth2 = 1,

        /// <summary>
        /// OIDC client type as defined in OIDC core specification.
        /// </summary>
        [EnumMember(Value = "Oidc")]
        Oidc = 2,
    }
}
