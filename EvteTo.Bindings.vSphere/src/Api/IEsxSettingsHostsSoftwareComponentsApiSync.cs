/*
 * Declares blocking reads of a host's components: a single lookup by host and component strings,
 * and a list that returns a dictionary keyed by string. Both use EsxSettingsComponentInfo, and
 * each has a WithHttpInfo form returning ApiResponse<T>.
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
    public interface IEsxSettingsHostsSoftwareComponentsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Returns one EsxSettingsComponentInfo for the named component of the named host.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo EsxSettingsHostsSoftwareComponentsGet(string host, string component);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsHostsSoftwareComponentsGetWithHttpInfo(string host, string component);
        /// <summary>
        /// Returns all components of the host as a dictionary from string to
        /// EsxSettingsComponentInfo; the value type matches the single-component lookup.
        /// </summary>
        System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsHostsSoftwareComponentsList(string host);
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsHostsSoftwareComponentsListWithHttpInfo(string host);
    }
}
