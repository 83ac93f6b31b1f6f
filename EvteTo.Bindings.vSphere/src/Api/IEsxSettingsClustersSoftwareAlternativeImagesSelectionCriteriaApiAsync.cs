/*
 * Declares the asynchronous read of the selection criteria for one alternative image of a cluster,
 * returning an EsxSettingsImageSelectionInfo. A WithHttpInfo twin wraps it in an ApiResponse.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Both identifiers are strings, with the cluster first. The token is optional.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionInfo> EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaGetAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionInfo>> EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaGetWithHttpInfoAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
