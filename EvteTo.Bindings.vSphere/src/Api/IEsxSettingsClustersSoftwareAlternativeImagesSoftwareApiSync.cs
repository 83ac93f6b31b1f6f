/*
 * Declares the blocking export of an alternative image's software. It takes cluster, image and a
 * required export spec, and returns a Dictionary<string, string> directly or inside an
 * ApiResponse.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// All three arguments are required; none has a default.
        /// </summary>
        Dictionary<string, string> EsxSettingsClustersSoftwareAlternativeImagesSoftwareExport(string cluster, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec esxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, string>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportWithHttpInfo(string cluster, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec esxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec);
    }
}
