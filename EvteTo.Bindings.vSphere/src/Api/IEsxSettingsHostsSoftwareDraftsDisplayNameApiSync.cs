/*
 * Declares the blocking get and set of a draft's display name, addressed by host and draft
 * strings. Get returns EsxSettingsHostsSoftwareDraftsDisplayNameInfo and set takes an
 * EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec, each with a WithHttpInfo form.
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
    public interface IEsxSettingsHostsSoftwareDraftsDisplayNameApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Returns the display name model of the addressed draft, or the same value inside
        /// ApiResponse&lt;T&gt; through the next declaration.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsDisplayNameInfo EsxSettingsHostsSoftwareDraftsDisplayNameGet(string host, string draft);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsDisplayNameInfo> EsxSettingsHostsSoftwareDraftsDisplayNameGetWithHttpInfo(string host, string draft);
        /// <summary>
        /// Set returns void; use the WithHttpInfo form, which returns ApiResponse&lt;object&gt;,
        /// when the response envelope is needed.
        /// </summary>
        void EsxSettingsHostsSoftwareDraftsDisplayNameSet(string host, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec esxSettingsHostsSoftwareDraftsDisplayNameSetSpec);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsHostsSoftwareDraftsDisplayNameSetWithHttpInfo(string host, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec esxSettingsHostsSoftwareDraftsDisplayNameSetSpec);
    }
}
