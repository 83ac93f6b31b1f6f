/*
 * Declares the blocking read of a cluster's software add-on, returned as EsxSettingsAddOnInfo
 * directly or inside an ApiResponse by the WithHttpInfo form.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    public interface IEsxSettingsClustersSoftwareAddOnApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnInfo EsxSettingsClustersSoftwareAddOnGet(string cluster);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnInfo> EsxSettingsClustersSoftwareAddOnGetWithHttpInfo(string cluster);
    }
}
