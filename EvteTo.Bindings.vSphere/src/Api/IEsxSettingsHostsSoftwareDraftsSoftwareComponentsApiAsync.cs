/*
 * Declares awaitable operations on the components inside one draft: delete, get, list, set and
 * update. Delete, get and set name one component by a third string, while list and update act on
 * the draft as a whole. Get and list yield EsxSettingsComponentInfo, matching the host-level
 * component reads. Delete, set and update produce no value, so their plain forms are bare Tasks
 * and their WithHttpInfo forms return ApiResponse<object>.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System = global::System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Threading;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareDraftsSoftwareComponentsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Removes one component named by the third string; host, draft and component are all
        /// required and all strings, so keep their order.
        /// </summary>
        System.Threading.Tasks.Task EsxSettingsHostsSoftwareDraftsSoftwareComponentsDeleteAsync(string host, string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsHostsSoftwareDraftsSoftwareComponentsDeleteWithHttpInfoAsync(string host, string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns a single EsxSettingsComponentInfo for the named component of the named draft.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsHostsSoftwareDraftsSoftwareComponentsGetAsync(string host, string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsHostsSoftwareDraftsSoftwareComponentsGetWithHttpInfoAsync(string host, string draft, string component, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Lists the draft's components as a dictionary from string to EsxSettingsComponentInfo; no
        /// component argument is taken.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsHostsSoftwareDraftsSoftwareComponentsListAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>> EsxSettingsHostsSoftwareDraftsSoftwareComponentsListWithHttpInfoAsync(string host, string draft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Set names one component and passes an optional string body that defaults to null. It
        /// takes no spec model, unlike update.
        /// </summary>
        System.Threading.Tasks.Task EsxSettingsHostsSoftwareDraftsSoftwareComponentsSetAsync(string host, string draft, string component, string body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Same optional body as the plain set form; the result is ApiResponse&lt;object&gt;
        /// because set returns no value.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsHostsSoftwareDraftsSoftwareComponentsSetWithHttpInfoAsync(string host, string draft, string component, string body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update takes an EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec and no
        /// component string, so it applies to the draft rather than to one named component.
        /// </summary>
        System.Threading.Tasks.Task EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateAsync(string host, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec esxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateWithHttpInfoAsync(string host, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec esxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
