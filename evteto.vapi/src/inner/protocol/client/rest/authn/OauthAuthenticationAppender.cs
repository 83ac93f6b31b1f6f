using evteto.vapi.inner.protocol.client.rpc;
using Util = evteto.vapi.util;

namespace evteto.vapi.inner.protocol.client.rest.authn
{

    /// <summary>
    /// A vAPI request preprocessor which adds Bearer token as OAuth 2.0 in
    /// Authorization request header. Bearer token represents a SAML token.
    /// </summary>
    public class OauthAuthenticationAppender : HeaderAuthenticationAppenderBase
    {
        /// <summary>
        /// Adds a HTTP request header, with 'Authorization' as its name and
        /// 'Bearer token' as its value, the token is Bearer token for saml token.
        /// </summary>
        /// <param name="request">HttpRequest object to which the Authorization request header is to be added.</param>
        /// <param name="token">SAML token.</param>
        protected override void AppendAuthenticationHeader(HttpRequest request, string token)
        {
            Util::Utils.ValidateNotNull(request, "request cannot be null");
            Util::Utils.ValidateNotNull(token, "token cannot be null");

            // For example, token "abc" gives the header "Bearer abc".
            var headerValue = string.Format("Bearer {0}", token);
            request.AddHeader("Authorization", headerValue);
        }
    }
}
