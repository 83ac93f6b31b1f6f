using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml;
using evteto.vapi.util.security;
using static evteto.vapi.core.ExecutionContext;

namespace evteto.vapi.security
{
    /// <summary>
    /// Identifiers of the standard authentication schemes.
    /// </summary>
    public static class StdSecuritySchemes
    {
        /// <summary>User name and password.</summary>
        public const string USER_PASS = "user_pass";

        /// <summary>Session identifier.</summary>
        public const string SESSION = "session_id";

        /// <summary>OAuth access token.</summary>
        public const string OAUTH = "oauth";

        /// <summary>SAML token, signed with the holder's key.</summary>
        public const string SAML_TOKEN = "saml_token";
    }

    /// <summary>
    /// Security context holding an OAuth access token.
    /// </summary>
    public sealed class OAuthSecurityContext : SecurityContext
    {
        /// <summary>Key of the access token (char[]).</summary>
        public const string ACCESS_TOKEN_KEY = "accessToken";

        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        /// <summary>Creates the context with the access token.</summary>
        public OAuthSecurityContext(char[] accessToken)
        {
            if (accessToken == null || accessToken.Length == 0)
            {
                throw new ArgumentNullException(nameof(accessToken));
            }
            properties.Add(ACCESS_TOKEN_KEY, accessToken);
            properties.Add(AUTHENTICATION_SCHEME_ID, StdSecuritySchemes.OAUTH);
        }

        /// <inheritdoc/>
        public override object GetProperty(string key)
        {
            object value;
            return properties.TryGetValue(key, out value) ? value : null;
        }

        /// <inheritdoc/>
        public override Dictionary<string, object> GetAllProperties()
        {
            return new Dictionary<string, object>(properties);
        }
    }

    /// <summary>
    /// Security context holding a session identifier.
    /// </summary>
    public sealed class SessionSecurityContext : SecurityContext
    {
        /// <summary>Key of the session identifier.</summary>
        public const string SESSION_ID_KEY = "sessionId";

        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        /// <summary>Creates the context with the session identifier.</summary>
        public SessionSecurityContext(char[] sessionId)
        {
            if (sessionId == null || sessionId.Length == 0)
            {
                throw new ArgumentNullException(nameof(sessionId));
            }
            properties.Add(SESSION_ID_KEY, new string(sessionId));
            properties.Add(AUTHENTICATION_SCHEME_ID, StdSecuritySchemes.SESSION);
        }

        /// <inheritdoc/>
        public override object GetProperty(string key)
        {
            object value;
            return properties.TryGetValue(key, out value) ? value : null;
        }

        /// <inheritdoc/>
        public override Dictionary<string, object> GetAllProperties()
        {
            return new Dictionary<string, object>(properties);
        }
    }

    /// <summary>
    /// Reads typed credentials out of security contexts.
    /// </summary>
    public static class SecurityContextFactory
    {
        /// <summary>Key of the SAML token (SamlToken or XmlElement).</summary>
        public const string SAML_TOKEN_KEY = "samlToken";

        /// <summary>Key of the private key of a holder-of-key token.</summary>
        public const string PRIVATE_KEY_KEY = "privateKey";

        /// <summary>The SAML token and key of a context, or null when it holds no token.</summary>
        public static SamlCredentials ParseSamlSecurityContext(SecurityContext context)
        {
            if (context == null)
            {
                return null;
            }
            object token = context.GetProperty(SAML_TOKEN_KEY);
            SamlToken samlToken = token as SamlToken ?? (token is XmlElement ? new SamlToken((XmlElement)token) : null);
            if (samlToken == null)
            {
                return null;
            }
            return new SamlCredentials(samlToken, context.GetProperty(PRIVATE_KEY_KEY) as AsymmetricAlgorithm);
        }

        /// <summary>A SAML token and the key that signs with it.</summary>
        public sealed class SamlCredentials
        {
            /// <summary>Creates the credentials.</summary>
            public SamlCredentials(SamlToken samlToken, AsymmetricAlgorithm privateKey)
            {
                SamlToken = samlToken;
                PrivateKey = privateKey;
            }

            /// <summary>The token.</summary>
            public SamlToken SamlToken { get; private set; }

            /// <summary>The private key, or null for a bearer token.</summary>
            public AsymmetricAlgorithm PrivateKey { get; private set; }
        }
    }
}
