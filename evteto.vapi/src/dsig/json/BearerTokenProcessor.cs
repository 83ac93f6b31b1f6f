using System.Collections.Generic;
using evteto.vapi.security;
using static evteto.vapi.core.ExecutionContext;

namespace evteto.vapi.dsig.json
{
    /// <summary>
    /// Adds a SAML bearer token (a token with no private key) to the security context of a
    /// request; tokens with a key are signed by <see cref="JsonSigningProcessor"/> instead.
    /// </summary>
    public sealed class BearerTokenProcessor : SecurityContextProcessor
    {
        /// <inheritdoc/>
        public override byte[] Process(byte[] request, Dictionary<string, object> metadata)
        {
            object context;
            if (metadata != null && metadata.TryGetValue(SECURITY_CONTEXT_KEY, out context) && context is SecurityContext)
            {
                var credentials = SecurityContextFactory.ParseSamlSecurityContext((SecurityContext)context);
                if (credentials == null || credentials.PrivateKey != null)
                {
                    return request;
                }
            }
            return base.Process(request, metadata);
        }

        /// <inheritdoc/>
        public override bool IsSchemeSupported(string requestedScheme)
        {
            return requestedScheme == StdSecuritySchemes.SAML_TOKEN;
        }

        /// <inheritdoc/>
        public override Dictionary<string, object> GetSecurityContextProperties(SecurityContext ctx)
        {
            var credentials = SecurityContextFactory.ParseSamlSecurityContext(ctx);
            return new Dictionary<string, object>
            {
                { JsonSecurityContextSerializer.SCHEME_ID_KEY, StdSecuritySchemes.SAML_TOKEN },
                { JsonSecurityContextSerializer.SAML_TOKEN_KEY, credentials.SamlToken.TokenString }
            };
        }
    }
}
