/*
 * Declares the blocking read of an alternative image's base image by cluster and image. It returns
 * EsxSettingsBaseImageInfo directly or inside an ApiResponse.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageGet(string cluster, string image);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageGetWithHttpInfo(string cluster, string image);
    }
}
