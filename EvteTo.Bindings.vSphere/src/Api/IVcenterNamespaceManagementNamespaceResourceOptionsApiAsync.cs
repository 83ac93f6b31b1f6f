/*
 * Declares one awaitable read of resource options for a cluster string, as a plain form and a
 * WithHttpInfo form returning ApiResponse.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IVcenterNamespaceManagementNamespaceResourceOptionsApiAsync : IApiAccessor {
        /// <summary>
        /// Requires the cluster string. The CancellationToken is optional and defaults to one that
        /// never cancels.
        /// </summary>
        System.Threading.Tasks.Task<VcenterNamespaceManagementNamespaceResourceOptionsInfo> VcenterNamespaceManagementNamespaceResourceOptionsGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementNamespaceResourceOptionsInfo>> VcenterNamespaceManagementNamespaceResourceOptionsGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default);

    }
}
