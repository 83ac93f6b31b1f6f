using System;
using Client = evteto.vapi.protocol.client.http;
using Core = evteto.vapi.core;
using Security = evteto.vapi.security;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.data;

namespace evteto.vapi.inner.protocol.client.rest.authn
{
    /// <summary>
    /// An IHttpRequestAuthenticator implementation which adds an authentication header to
    /// HTTP requests. The token for authentication is read from the security
    /// context using a well-known key.
    /// </summary>
    public abstract class HeaderAuthenticationAppenderBase : Client::RequestPreProcessor,IHttpRequestAuthenticator
    {
        public static readonly Logger logger = Logger.GetLogger(typeof(HeaderAuthenticationAppenderBase));

        /// <summary>
        /// Constructor
        /// </summary>
        protected HeaderAuthenticationAppenderBase()
        {

        }

        
        /// <summary>
        /// HTTP request handler. Let the derived class handle the specifics in terms
        /// of how the token needs to be fetched and attached to the HTTP request.
        /// </summary>
        /// <param name="serviceId"> Unique identifier of the service</param>
        /// <param name="operationId">Unique identifier of the operation.</param>
        /// <param name="request"> HTTP Request</param>
        /// <param name="parameters"> operation input.</param>
        /// <param name="executionContext">execution context</param>
        /// <returns>HTTP Request object with the attached token</returns>
        public HttpRequest Handle(string serviceId, string operationId, HttpRequest request, IDataValue parameters, Core::ExecutionContext executionContext)
        {
            // The request is returned even when no header was added; a missing or unsupported
            // context is only logged.
            Authenticate(request, executionContext.ExecSecurityContext);
            return request;
        }

        /// <summary>
        /// Let the derived class handle the specifics in terms of how the token needs
        /// to be fetched and attached to the HTTP request.
        /// </summary>
        /// <param name="httpRequest">HttpRequest object to which the authentication information has to be appended.</param>
        /// <param name="securityContext">securityContext SecurityContext containing the Bearer token.</param>
        public void Authenticate(HttpRequest httpRequest, Core::ExecutionContext.SecurityContext securityContext)
        {
            if (securityContext == null)
            {
                logger.Debug("Authentication header will not be added");
                return;
            }
            Object schemeId = securityContext.GetProperty(Core::ExecutionContext.SecurityContext.AUTHENTICATION_SCHEME_ID);
            logger.Debug("Authentication scheme is {0}.", schemeId);
            // Only the OAuth scheme adds a header; every other scheme is logged and skipped.
            if (Security::StdSecuritySchemes.OAUTH.Equals(schemeId))
            {
                Object token = securityContext.GetProperty("accessToken");
                // The token must be stored as a char array; a string value under the same key
                // counts as corrupted and is skipped.
                if (token is char[])
                {
                    AppendAuthenticationHeader(httpRequest, new String((char[])token));
                }
                else
                {
                    logger.Warning("OAuth token in SecurityContext is corrupted");
                }
            }
            else
            {
                logger.Warning(
                        "No authentication added to request - authentication scheme {0} is not supported", schemeId);
            }

        }

        /// <summary>
        /// Adds an authentication header to the request with specific authentication information.
        /// </summary>
        /// <param name="request"> The HttpRequest object to which the header is to be added.</param>
        /// <param name="token"> The session ID.</param>
        protected abstract void AppendAuthenticationHeader(HttpRequest request, string token);
    }
}
