/*
 * Declares the blocking list and get calls for a cluster's alternative images, each with a
 * WithHttpInfo twin, mirroring the asynchronous interface without tokens.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersSoftwareAlternativeImagesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Cluster comes before image. Both are strings, so the compiler cannot catch them being
        /// swapped.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.EsxSettingsAlternativeImageInfo EsxSettingsClustersSoftwareAlternativeImagesGet(string cluster, string image);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsAlternativeImageInfo> EsxSettingsClustersSoftwareAlternativeImagesGetWithHttpInfo(string cluster, string image);
        EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesListResult EsxSettingsClustersSoftwareAlternativeImagesList(string cluster);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesListResult> EsxSettingsClustersSoftwareAlternativeImagesListWithHttpInfo(string cluster);
    }
}
