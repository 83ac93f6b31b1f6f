/*
 * Declares the asynchronous calls on a cluster's alternative images: list them all for a cluster,
 * or get one by cluster and image. Both have WithHttpInfo twins returning the result inside an
 * ApiResponse. Both accept an optional CancellationToken.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersSoftwareAlternativeImagesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Needs both the cluster and the image identifier, in that order. Both are plain strings,
        /// so swapping them still compiles.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsAlternativeImageInfo> EsxSettingsClustersSoftwareAlternativeImagesGetAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsAlternativeImageInfo>> EsxSettingsClustersSoftwareAlternativeImagesGetWithHttpInfoAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List takes only the cluster and returns a single
        /// EsxSettingsClustersSoftwareAlternativeImagesListResult model.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesListResult> EsxSettingsClustersSoftwareAlternativeImagesListAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesListResult>> EsxSettingsClustersSoftwareAlternativeImagesListWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
