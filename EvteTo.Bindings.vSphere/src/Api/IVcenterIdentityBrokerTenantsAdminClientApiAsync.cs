using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterIdentityBrokerTenantsAdminClientApiAsync : IApiAccessor
    {

        /// <summary>
        /// Returns information about the token claims that can be used to authenticate external applications via client credentials grant type.
        /// </summary>
        /// <param name="tenant">Identifier of the requested tenant. The parameter must be an identifier </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterIdentityBrokerTenantsTokenInfo</returns>
        System.Threading.Tasks.Task<VcenterIdentityBrokerTenantsTokenInfo> VcenterIdentityBrokerTenantsAdminClientGetAsync(string tenant, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about the token claims that can be used to authenticate external applications via client credentials grant type.
        /// </summary>
        /// <param name="tenant">Identifier of the requested tenant. The parameter must be an identifier </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterIdentityBrokerTenantsTokenInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterIdentityBrokerTenantsTokenInfo>> VcenterIdentityBrokerTenantsAdminClientGetWithHttpInfoAsync(string tenant, CancellationToken cancellationToken = default(CancellationToken));
    }
}
