/*
 * Declares the blocking read of the add-on of one alternative image, returned as
 * EsxSettingsAddOnInfo directly or inside an ApiResponse by the WithHttpInfo form.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnInfo EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnGet(string cluster, string image);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnGetWithHttpInfo(string cluster, string image);
    }
}
