/*
 * Declares blocking delete, get and set of a draft's add-on, addressed by host and draft strings.
 * Get returns EsxSettingsAddOnInfo and set takes an EsxSettingsAddOnSpec. Each operation has a
 * WithHttpInfo form, typed ApiResponse<object> where the plain form is void.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System = global::System;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Represents a synchronous collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareDraftsSoftwareAddOnApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Delete takes no add-on identifier, only host and draft, and returns void.
        /// </summary>
        void EsxSettingsHostsSoftwareDraftsSoftwareAddOnDelete(string host, string draft);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsHostsSoftwareDraftsSoftwareAddOnDeleteWithHttpInfo(string host, string draft);
        EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnInfo EsxSettingsHostsSoftwareDraftsSoftwareAddOnGet(string host, string draft);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnInfo> EsxSettingsHostsSoftwareDraftsSoftwareAddOnGetWithHttpInfo(string host, string draft);
        /// <summary>
        /// Set takes an EsxSettingsAddOnSpec and returns void; its envelope form follows.
        /// </summary>
        void EsxSettingsHostsSoftwareDraftsSoftwareAddOnSet(string host, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnSpec esxSettingsAddOnSpec);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsHostsSoftwareDraftsSoftwareAddOnSetWithHttpInfo(string host, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnSpec esxSettingsAddOnSpec);
    }
}
