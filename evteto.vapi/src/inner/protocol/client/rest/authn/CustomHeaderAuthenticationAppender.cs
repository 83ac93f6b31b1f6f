using System;
using evteto.vapi.inner.protocol.client.rpc;
using Util = evteto.vapi.util;

namespace evteto.vapi.inner.protocol.client.rest.authn
{
    /// <summary> 
    /// A vAPI request preprocessor which adds a header to the request with
    /// user specified header name and the token as value.
    /// </summary>
    public class CustomHeaderAuthenticationAppender : HeaderAuthenticationAppenderBase
    {
        private readonly String headerName;

        /// <summary>
        /// Constructor, parameterized with the header name.
        /// </summary>
        /// <param name="headerName"> The header name to use.</param>
        public CustomHeaderAuthenticationAppender(String headerName)
        {
            // Empty names are rejected too, so a header is always added under a non-empty name.
            if (String.IsNullOrEmpty(headerName))
            {
                throw new ArgumentNullException("HeaderName is null or empty");
            }
            this.headerName = headerName;
        }

        /// <summary>
        /// Adds a header to the request with user specified header name and the
        /// specified value.
        /// </summary>
        /// <param name="request"> The HttpRequest object to which the header is to be added.</param>
        /// <param name="token"> The session ID.</param>
        protected override void AppendAuthenticationHeader(HttpRequest request, string token)
        {
            Util::Utils.ValidateNotNull(request, "request cannot be null");
            Util::Utils.ValidateNotNull(token, "token cannot be null");
            request.AddHeader(headerName, token);
        }
    }
}
