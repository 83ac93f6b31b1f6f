/*
 * Declares the asynchronous read of a cluster's software add-on as an EsxSettingsAddOnInfo. A
 * WithHttpInfo twin wraps that result in an ApiResponse.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersSoftwareAddOnApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Takes only the cluster. The alternative-image add-on call returns the same
        /// EsxSettingsAddOnInfo type but also needs an image argument.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnInfo> EsxSettingsClustersSoftwareAddOnGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnInfo>> EsxSettingsClustersSoftwareAddOnGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
