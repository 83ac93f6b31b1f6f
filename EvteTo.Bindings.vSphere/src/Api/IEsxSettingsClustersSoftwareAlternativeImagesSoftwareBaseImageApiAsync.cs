/*
 * Declares the asynchronous read of the base image of one alternative image in a cluster, returned
 * as EsxSettingsBaseImageInfo. A WithHttpInfo twin wraps it in an ApiResponse.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Cluster comes before image, and the token is optional.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageGetAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageGetWithHttpInfoAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
