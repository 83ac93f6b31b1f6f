using System.Collections.Generic;

using static evteto.vapi.core.ExecutionContext;
using evteto.vapi.protocol.common.json;
using evteto.vapi.security;

namespace evteto.vapi.dsig.json
{
    /// <summary>
    /// Implementation of {@link SecurityContextProcessor} for basic authentication scheme.
    /// @since 2.9.3
    /// </summary>
    public sealed class JsonUserPassProcessor : SecurityContextProcessor
    {
        /// <summary>
        /// JsonUserPassProcessor Constructor.
        /// </summary>
        public JsonUserPassProcessor()
        {

        }

        /// <summary>
        /// A utility function to check if the given authentication scheme is supported or not.
        /// </summary>
        /// <param name="requestedScheme">Security Scheme</param>
        /// <returns><c>true</c> if security scheme is the user/password scheme, <c>false</c> otherwise.</returns>
        public override bool IsSchemeSupported(string requestedScheme)
        {
            // The scheme must not be null. Matching ignores case.
            return requestedScheme.Equals(StdSecuritySchemes.USER_PASS,
                                          System.StringComparison.CurrentCultureIgnoreCase);
        }

        /// <summary>
        /// Gets required properties from security context.
        /// 
        /// Consider serializing user pass credentials like:
        /// {@code
        ///     Dictionary<String, Object> requestContext = new HashMap<String, Object>();
        ///     requestContext.put(JsonSecurityContextSerializer.SCHEME_ID_KEY,
        ///     stdSecuritySchemes.USER_PASS); requestContext.put("username", "testusername");
        /// requestContext.put("password", "testpassword"); }
        /// </summary>
        /// <param name="ctx">SecurityContext</param>
        /// <returns>Dictionary of user credential</returns>
        public override Dictionary<string, object> GetSecurityContextProperties(SecurityContext ctx)
        {
            // The user name and password are copied as stored in the context, with no check for
            // missing values; a character-array password is sent as a string, not a JSON array.
            // They then travel in the request payload instead of in the metadata.
            object password = ctx.GetProperty(UserPassSecurityContext.PASSWORD_KEY);
            return new Dictionary<string, object>
            {
                { JsonSecurityContextSerializer.SCHEME_ID_KEY, StdSecuritySchemes.USER_PASS },
                { UserPassSecurityContext.USER_KEY, ctx.GetProperty(UserPassSecurityContext.USER_KEY) },
                { UserPassSecurityContext.PASSWORD_KEY, password is char[] ? new string((char[])password) : password }
            };
        }
    }
}
