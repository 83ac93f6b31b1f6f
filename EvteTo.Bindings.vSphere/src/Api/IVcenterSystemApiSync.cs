using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking half of the opening handshake. Send it once, before any other operation on the
    /// server. The server does not check the client version, so a successful reply says nothing
    /// about whether the versions are compatible. The WithHttpInfo form gives the same result
    /// together with status and headers.
    /// </summary>
    public interface IVcenterSystemApiSync : IApiAccessor
    {
        /// <summary>
        /// Performs the initial handshake between the client and the server.
        /// </summary>
        /// <remarks>
        /// Currently, we do not validate the client version. The client is however required to say hello before performing any operations on the server.
        /// </remarks>
        /// <param name="vcenterSystemHelloSpec">The request object in this case is a ClientInformation structure that holds information id about the client such as version, build, type etc.</param>
        /// <returns>VcenterSystemHelloResult</returns>
        VcenterSystemHelloResult VcenterSystemHello(VcenterSystemHelloSpec vcenterSystemHelloSpec);

        /// <summary>
        /// Performs the initial handshake between the client and the server.
        /// </summary>
        /// <remarks>
        /// Currently, we do not validate the client version. The client is however required to say hello before performing any operations on the server.
        /// </remarks>
        /// <param name="vcenterSystemHelloSpec">The request object in this case is a ClientInformation structure that holds information ID about the client such as version, build, type etc.</param>
        /// <returns>API response of VcenterSystemHelloResult</returns>
        ApiResponse<VcenterSystemHelloResult> VcenterSystemHelloWithHttpInfo(VcenterSystemHelloSpec vcenterSystemHelloSpec);
    }
}
