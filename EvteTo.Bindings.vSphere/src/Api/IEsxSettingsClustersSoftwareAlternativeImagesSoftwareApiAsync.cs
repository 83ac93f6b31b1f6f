/*
 * Declares the asynchronous export of one alternative image's software for a cluster. The export
 * is driven by an export spec and resolves to a string-to-string dictionary. A WithHttpInfo twin
 * wraps that dictionary in an ApiResponse. System.Collections.Generic is imported for that
 * Dictionary type.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// The export spec is required; only the token is optional.
        /// </summary>
        System.Threading.Tasks.Task<Dictionary<string, string>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportAsync(string cluster, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec esxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, string>>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportWithHttpInfoAsync(string cluster, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec esxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
