using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Possible federation models. The federation model creates a mechanism for SSO to
    /// determine how to talk to identity provider.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterIdentityFederationType
    {
        /// <summary>
        /// Federation is being implemented by SSO directly talking to identity provider
        /// </summary>
        [EnumMember(Value = "DIRECT_FEDERATION")]
        DIRECT_FEDERATION = 1,

        /// <summary>
        /// Federation is being implemented by SSO talking a proxy which implements idp
        /// functionality and then talks to identity provider
        /// </summary>
        [EnumMember(Value = "INDIRECT_FEDERATION")]
        INDIRECT_FEDERATION = 2,

        /// <summary>
        /// Singla sign on is being implemented by local identity source of this SSO
        /// instance.
        /// </summary>
        [EnumMember(Value = "EVTETO_SSO_FEDERATION")]
        EVTETO_SSO_FEDERATION = 3,
    }
}
