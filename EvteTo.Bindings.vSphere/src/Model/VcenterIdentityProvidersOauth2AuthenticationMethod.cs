using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Possible OAuth2 client authentication methods.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterIdentityProvidersOauth2AuthenticationMethod
    {
        /// <summary>
        /// Use HTTP Basic to send the client credentials.
        /// </summary>
        [EnumMember(Value = "CLIENT_SECRET_BASIC")]
        CLIENT_SECRET_BASIC = 1,

        /// <summary>
        /// Include the client credentials as form parameters in the body of the request.
        /// </summary>
        [EnumMember(Value = "CLIENT_SECRET_POST")]
        CLIENT_SECRET_POST = 2,

        /// <summary>
        /// Use HMAC SHA to generate JSON Web Token (JWT) to send the client credentials.
        /// </summary>
        [EnumMember(Value = "CLIENT_SECRET_JWT")]
        CLIENT_SECRET_JWT = 3,

        /// <summary>
        /// Use RSA-SHA to generate JSON Web Token (JWT) to send the client credentials.
        /// </summary>
        [EnumMember(Value = "PRIVATE_KEY_JWT")]
        PRIVATE_KEY_JWT = 4,
    }
}
