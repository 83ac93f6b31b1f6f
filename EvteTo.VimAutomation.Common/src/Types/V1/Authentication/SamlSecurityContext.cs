using System.Xml;

namespace EvteTo.VimAutomation.Common.Types.V1.Authentication
{
    /// <summary>
    /// Gives SAML bearer tokens for logins to the servers of one identity provider.
    /// </summary>
    public interface SamlSecurityContext
    {
        /// <summary>
        /// Gets a SAML bearer token.
        /// </summary>
        XmlElement GetSamlBearerToken();
    }
}
