using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous half of the opening handshake. The server expects this call before any other
    /// operation on it, so the async hello has to finish before other calls start. The client
    /// version is not checked, so a mismatched version is not refused here. Cancelling through the
    /// token ends only the wait on the client side.
    /// </summary>
    public interface IVcenterSystemApiAsync : IApiAccessor
    {
        /// <summary>
        /// Performs the initial handshake between the client and the server.
        /// </summary>
        /// <remarks>
        /// Currently, we do not validate the client version. The client is however required to say hello before performing any operations on the server.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="vcenterSystemHelloSpec">The request object in this case is a ClientInformation structure that holds informationID about the client such as version, build, type etc.</param>
        /// <returns>Task of VcenterSystemHelloResult</returns>
        System.Threading.Tasks.Task<VcenterSystemHelloResult> VcenterSystemHelloAsync(VcenterSystemHelloSpec vcenterSystemHelloSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Performs the initial handshake between the client and the server.
        /// </summary>
        /// <remarks>
        /// Currently, we do not validate the client version. The client is however required to say hello before performing any operations on the server.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="vcenterSystemHelloSpec">The request object in this case is a ClientInformation structure that holds information ID about the client such as version, build, type etc.</param>
        /// <returns>Task of ApiResponse (VcenterSystemHelloResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterSystemHelloResult>> VcenterSystemHelloWithHttpInfoAsync(VcenterSystemHelloSpec vcenterSystemHelloSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
