/*
 * Declares the blocking read of an alternative image's selection criteria by cluster and image. It
 * returns EsxSettingsImageSelectionInfo directly or inside an ApiResponse.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionInfo EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaGet(string cluster, string image);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionInfo> EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaGetWithHttpInfo(string cluster, string image);
    }
}
