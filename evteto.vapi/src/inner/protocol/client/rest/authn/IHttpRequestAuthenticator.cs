using evteto.vapi.inner.protocol.client.rpc;
using Core = evteto.vapi.core;

namespace evteto.vapi.inner.protocol.client.rest.authn
{
    /// <summary>
    /// Adds the credentials of a security context to an HTTP request.
    /// </summary>
    public interface IHttpRequestAuthenticator
    {
        /// <summary>Adds the credentials to the request.</summary>
        void Authenticate(HttpRequest httpRequest, Core::ExecutionContext.SecurityContext securityContext);
    }
}
