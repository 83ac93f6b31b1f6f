using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The protocol identity provider uses to communicate with third party IDM.This is
    /// to support SCIM or REST based third party IDMs.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterIdentityProvidersIdmProtocol
    {
        /// <summary>
        /// Identity provider will communicate with third party IDM via generic REST
        /// protocol using JSON. Vidm is one example of such an IDM.
        /// </summary>
        [EnumMember(Value = "REST")]
        REST = 1,

        /// <summary>
        /// Identity provider will communicate with third party IDM via IETF SCIM RFC 7043
        /// protocol.
        /// </summary>
        [EnumMember(Value = "SCIM")]
        SCIM = 2,

        /// <summary>
        /// Identity provider will communicate with third party IDM via IETF SCIM 2.0 RFC
        /// 7643 protocol.
        /// </summary>
        [EnumMember(Value = "SCIM2_0")]
        SCIM2_0 = 3,

        /// <summary>
        /// Identity provider will communicate with third party IDM (Active Directory for
        /// example) via LDAP protocol.
        /// </summary>
        [EnumMember(Value = "LDAP")]
        LDAP = 4,
    }
}
