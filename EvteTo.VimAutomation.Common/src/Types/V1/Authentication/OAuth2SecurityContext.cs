using System;

namespace EvteTo.VimAutomation.Common.Types.V1.Authentication
{
    /// <summary>
    /// An OAuth 2 bearer token.
    /// </summary>
    public class OAuth2BearerToken
    {
        /// <summary>Gets or sets the access token.</summary>
        public string AccessToken { get; set; }

        /// <summary>Gets or sets the OpenID token.</summary>
        public string OpenIdToken { get; set; }

        /// <summary>Gets or sets the scopes of the token.</summary>
        public string[] Scope { get; set; }

        /// <summary>Gets or sets when the token expires; null when it does not say.</summary>
        public DateTime? ValidUntil { get; set; }
    }

    /// <summary>
    /// Gives valid OAuth 2 bearer tokens, renewing them as they expire.
    /// </summary>
    public interface OAuth2SecurityContext : IDisposable
    {
        /// <summary>
        /// Gets a valid bearer token.
        /// </summary>
        OAuth2BearerToken GetOAuth2BearerToken();
    }
}
