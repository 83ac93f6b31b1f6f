/*
 * Declares blocking operations on the components of one draft: delete, get, list, set and update,
 * each with a WithHttpInfo form. Delete, get and set address one component by a third string,
 * while list and update take only host and draft. Void plain forms pair with ApiResponse<object>
 * envelope forms.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System = global::System;
    using System.Collections.Generic;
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
    public interface IEsxSettingsHostsSoftwareDraftsSoftwareComponentsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Deletes the component named by the third string and returns void.
        /// </summary>
        void EsxSettingsHostsSoftwareDraftsSoftwareComponentsDelete(string host, string draft, string component);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsHostsSoftwareDraftsSoftwareComponentsDeleteWithHttpInfo(string host, string draft, string component);
        EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo EsxSettingsHostsSoftwareDraftsSoftwareComponentsGet(string host, string draft, string component);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsHostsSoftwareDraftsSoftwareComponentsGetWithHttpInfo(string host, string draft, string component);
        /// <summary>
        /// Returns every component of the draft as a dictionary from string to
        /// EsxSettingsComponentInfo.
        /// </summary>
        System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsHostsSoftwareDraftsSoftwareComponentsList(string host, string draft);
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsHostsSoftwareDraftsSoftwareComponentsListWithHttpInfo(string host, string draft);
        /// <summary>
        /// body is an optional string defaulting to null, so a call with only host, draft and
        /// component is valid.
        /// </summary>
        void EsxSettingsHostsSoftwareDraftsSoftwareComponentsSet(string host, string draft, string component, string body = null);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsHostsSoftwareDraftsSoftwareComponentsSetWithHttpInfo(string host, string draft, string component, string body = null);
        /// <summary>
        /// Update takes an EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec instead of a
        /// component name and returns void.
        /// </summary>
        void EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdate(string host, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec esxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateWithHttpInfo(string host, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec esxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec);
    }
}
