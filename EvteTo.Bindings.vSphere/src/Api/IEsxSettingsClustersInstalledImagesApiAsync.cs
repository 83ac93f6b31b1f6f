/*
 * Declares the asynchronous calls on a cluster's installed images. An extract call resolves to a
 * string, and a get call resolves to an EsxSettingsClustersInstalledImagesInstalledImageInfo
 * model. Each has a WithHttpInfo twin wrapping its result in an ApiResponse.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersInstalledImagesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Takes only the cluster. The token defaults to CancellationToken.None.
        /// </summary>
        System.Threading.Tasks.Task<string> EsxSettingsClustersInstalledImagesExtractTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersInstalledImagesExtractTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get returns the typed installed-image model rather than a string.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersInstalledImagesInstalledImageInfo> EsxSettingsClustersInstalledImagesGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersInstalledImagesInstalledImageInfo>> EsxSettingsClustersInstalledImagesGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
