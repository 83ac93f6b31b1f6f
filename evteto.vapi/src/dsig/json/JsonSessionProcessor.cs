using System.Collections.Generic;

using static evteto.vapi.core.ExecutionContext;
using evteto.vapi.protocol.common.json;
using evteto.vapi.security;

namespace evteto.vapi.dsig.json
{
    /// <summary>
    /// Implementation of {@link SecurityContextProcessor} for the <c>session</c> authentication scheme.
    /// @since 2.9.3
    /// </summary>
    public sealed class JsonSessionProcessor : SecurityContextProcessor
    {
        /// <summary>
        /// JsonSessionProcessor Constructor.
        /// </summary>
        public JsonSessionProcessor()
        {

        }

        /// <summary>
        /// A utility function to check if the given authentication scheme is supported or not.
        /// </summary>
        /// <param name="requestedScheme"> Security Scheme</param>
        /// <returns><c>true</c> if security scheme is the session scheme, <c>false</c> otherwise.</returns>
        public override bool IsSchemeSupported(string requestedScheme)
        {
            // The requested scheme must not be null, because Equals is called on it. Matching
            // ignores case, so "SESSION" and "session" both select this processor.
            return requestedScheme.Equals(StdSecuritySchemes.SESSION,
                                          System.StringComparison.CurrentCultureIgnoreCase);
        }

        /// <summary>
        /// Gets required properties from security context: the scheme id and the session id.
        /// </summary>
        /// <param name="secContext">SecurityContext</param>
        /// <returns>Dictionary of session properties</returns>
        public override Dictionary<string, object> GetSecurityContextProperties(SecurityContext secContext)
        {
            // The scheme id is always the session scheme constant. The session id is copied from
            // the context as it is, so a missing id is passed on as whatever GetProperty returns.
            return new Dictionary<string, object>()
            {
                { JsonSecurityContextSerializer.SCHEME_ID_KEY, StdSecuritySchemes.SESSION },
                { SessionSecurityContext.SESSION_ID_KEY, secContext.GetProperty(SessionSecurityContext.SESSION_ID_KEY) }
            };
        }
    }
}
