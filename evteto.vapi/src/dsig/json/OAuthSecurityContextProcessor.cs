using System;
using System.Collections.Generic;
using static evteto.vapi.core.ExecutionContext;
using evteto.vapi.protocol.common.json;
using evteto.vapi.security;

namespace evteto.vapi.dsig.json
{
    /// <summary>
    /// Implementation of <c>SecurityContextProcessor</c> for OAuth authentication scheme.
    /// </summary>
    public class OAuthSecurityContextProcessor : SecurityContextProcessor
    {
        /// <summary>
        /// Constructs the <c>OAuthSecurityContextProcessor</c> object
        /// </summary>
        public OAuthSecurityContextProcessor()
        {

        }

        /// <summary>
        /// Returns a dictionary of OAuth security context properties.
        /// </summary>
        /// <param name="ctx"> Security context.</param>
        /// <returns>Dictionary of OAuth security context properties.</returns>
        public override Dictionary<string, object> GetSecurityContextProperties(SecurityContext ctx)
        {
            // The access token must be stored as a char array. A value of any other type makes
            // this cast throw InvalidCastException.
            var accessToken = (char[])ctx.GetProperty("accessToken");
            if (accessToken == null)
            {
                // A missing token stops processing with a plain Exception. This happens inside
                // Process's try block, but the handler there does not catch it.
                throw new Exception("OAuth security context is missing the access token.");
            }

            // The scheme id is copied from the context instead of being a constant, so the id that
            // reached this processor is echoed back.
            return new Dictionary<string, object>
            {
                { JsonSecurityContextSerializer.SCHEME_ID_KEY, ctx.GetProperty(SecurityContext.AUTHENTICATION_SCHEME_ID) },
                { "accessToken", new string(accessToken) }
           };
        }

        /// <summary>
        /// A utility function to check if the given authentication scheme is supported or not.
        /// </summary>
        /// <param name="requestedScheme">Security Scheme</param>
        /// <returns><c>true</c> if security scheme is the OAuth scheme, <c>false</c> otherwise.</returns>
        public override bool IsSchemeSupported(string requestedScheme)
        {
            // This is an exact, case-sensitive match, unlike the session and user/password
            // processors.
            return requestedScheme == StdSecuritySchemes.OAUTH;
        }
    }
}
