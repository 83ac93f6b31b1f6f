/*
 * Declares the asynchronous read of the add-on of one alternative image in a cluster. It returns
 * EsxSettingsAddOnInfo directly or, through the WithHttpInfo twin, inside an ApiResponse.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Returns the same EsxSettingsAddOnInfo type as the cluster-level add-on call, but is
        /// scoped by an extra image argument.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnGetAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnGetWithHttpInfoAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
