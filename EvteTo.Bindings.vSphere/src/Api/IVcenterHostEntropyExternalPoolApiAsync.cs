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
    public interface IVcenterHostEntropyExternalPoolApiAsync : IApiAccessor
    {

        /// <summary>
        /// Adds a new external storing entropy resource on the ESX host. Every ESX host can add up to 10 external storing entropy resources. This method will succeed if there is no external storing entropy resource with its url in this ESX host. 
        /// </summary>
        /// <param name="host">identifier of the host.</param>
        /// <param name="vcenterHostEntropyExternalPoolAddSpec">specification for the entropy resource to add.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterHostEntropyExternalPoolAddResult</returns>
        System.Threading.Tasks.Task<VcenterHostEntropyExternalPoolAddResult> VcenterHostEntropyExternalPoolAddAsync(string host, VcenterHostEntropyExternalPoolAddSpec vcenterHostEntropyExternalPoolAddSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Adds a new external storing entropy resource on the ESX host. Every ESX host can add up to 10 external storing entropy resources. This method will succeed if there is no external storing entropy resource with its url in this ESX host. 
        /// </summary>
        /// <param name="host">identifier of the host.</param>
        /// <param name="vcenterHostEntropyExternalPoolAddSpec">specification for the entropy resource to add.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterHostEntropyExternalPoolAddResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterHostEntropyExternalPoolAddResult>> VcenterHostEntropyExternalPoolAddWithHttpInfoAsync(string host, VcenterHostEntropyExternalPoolAddSpec vcenterHostEntropyExternalPoolAddSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets the configuration of the external entropy pool and the path where the certificates are located on the ESX host. Only external storing entropy resources can be got. Other resources which are not in the external entropy pool will not be shown. 
        /// </summary>
        /// <param name="host">identifier of the host.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterHostEntropyExternalPoolInfo</returns>
        System.Threading.Tasks.Task<VcenterHostEntropyExternalPoolInfo> VcenterHostEntropyExternalPoolGetAsync(string host, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the configuration of the external entropy pool and the path where the certificates are located on the ESX host. Only external storing entropy resources can be got. Other resources which are not in the external entropy pool will not be shown. 
        /// </summary>
        /// <param name="host">identifier of the host.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterHostEntropyExternalPoolInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterHostEntropyExternalPoolInfo>> VcenterHostEntropyExternalPoolGetWithHttpInfoAsync(string host, CancellationToken cancellationToken = default(CancellationToken));
    }
}
