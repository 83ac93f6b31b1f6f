using Util = evteto.vapi.util;
using System.Text;
using System;
using evteto.vapi.inner.protocol.client.rpc;
using Core = evteto.vapi.core;
using Security = evteto.vapi.security;
using Client = evteto.vapi.protocol.client.http;
using Data = evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.vapi.inner.protocol.client.rest.authn
{
    /// <summary>
    /// A RequestPreprocessor implementation which adds HTTP basic authorization header to
    /// a request. Only user-pass authentication scheme is supported by this
    /// processor. This processor removes the security context parameter from the
    /// invocation context.
    /// </summary>
    public class BasicAuthenticationAppender : Client::RequestPreProcessor
    {
        private static readonly Logger logger = Logger.GetLogger(typeof(BasicAuthenticationAppender));


        /// <summary>
        /// Handle an outgoing vAPI request at the HTTP layer. The handler will
        /// check if the security context is of uers-pass scheme and adds the
        /// basic authorization header to the request. The security context is
        /// removed from the invocation context.
        /// </summary>
        /// <param name="serviceId"> The id of the service.</param>
        /// <param name="operationId"> The id of the operation.</param>
        /// <param name="request"> The HTTP request.</param>
        /// <param name="parameters"> The operation input.</param>
        /// <param name="context"> The execution context.</param>
        /// <returns> The HttpRequest object with the authorization information.</returns>
        public HttpRequest Handle(String serviceId, String operationId, HttpRequest request, Data::IDataValue parameters, ExecutionContext context)
        {
            logger.Debug(String.Format("Appending HTTP basic authorization header to the request: {0} {1}",
                                request.Url, request.Method));

            // Requests without a security context go out unchanged rather than failing.
            ExecutionContext.SecurityContext securityContext = context.ExecSecurityContext;
            if (securityContext == null)
            {
                logger.Debug(String.Format("No security context available - Basic Authorization Header will not be added to the request: {0} {1}",
                                request.Url, request.Method));
                return request;
            }

            object schemeId = securityContext.GetProperty(ExecutionContext.SecurityContext.AUTHENTICATION_SCHEME_ID);
            // The scheme constant is compared first, so a null schemeId is handled without
            // throwing.
            if (!Security::StdSecuritySchemes.USER_PASS.Equals(schemeId))
            {
                logger.Debug(String.Format("Security scheme is not user pass - HTTP Basic Authorization Header will not be added to  the request {0} {1}",
                                request.Url, request.Method));
                return request;
            }

            String username = (String)securityContext.GetProperty(Security::UserPassSecurityContext.USER_KEY);
            object passwordValue = securityContext.GetProperty(Security::UserPassSecurityContext.PASSWORD_KEY);
            // A character-array password is used as is; any other value is turned into text with ToString.
            char[] password = passwordValue is char[] ? (char[])passwordValue
                : (passwordValue != null ? passwordValue.ToString().ToCharArray() : null);

            if ((username == null) || (password == null))
            {
                logger.Warning(String.Format("Either username or password is missing from  security context - HTTP Basic Authorization Header  will not be added {0} {1}",
                                request.Url, request.Method));
                return request;
            }

            return addAuthorizationHeader(username, password, request);
        }

        /// <summary>
        /// Adds Basic HTTP Authorization header to the specified request.
        /// </summary>
        /// <param name="username"> The username.</param>
        /// <param name="password"> The password.</param>
        /// <param name="request"> The request to add the header to.</param>
        /// <returns> The HttpRequest object with the authorization information.</returns>
        private HttpRequest addAuthorizationHeader(string username, char[] password, HttpRequest request)
        {
            // Per the Basic scheme: "user" with "pw" becomes "user:pw", UTF-8 encoded, then Base64
            // "dXNlcjpwdw==".
            String credentials = username + ":" + new String(password);

            String encodedCredentials = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(credentials));
            String headerValue = String.Format("Basic {0}", encodedCredentials);
            // This adds an Authorization header; it does not replace any that is already on the
            // request.
            request.AddHeader("Authorization", headerValue);
            logger.Debug("HTTP Basic Authorization header appended successfully to request: {0} {1}",
                            request.Url, request.Method);
            return request;
        }
    }
}
