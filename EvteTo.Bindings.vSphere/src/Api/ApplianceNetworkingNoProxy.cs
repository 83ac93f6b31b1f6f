/*
 * Declares synchronous and asynchronous contracts for reading and setting the appliance's NoProxy
 * list of strings. Each operation has a plain form and a WithHttpInfo form whose return type wraps
 * the same result in ApiResponse. The async interface mirrors both, returning Tasks and taking an
 * optional CancellationToken.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    public interface IApplianceNetworkingNoProxyApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Get returns the entries as a List&lt;string&gt;, but Set takes a SetRequest, so a list
        /// that was read must be placed in a request object before it is written back.
        /// </summary>
        List<string> ApplianceNetworkingNoProxyGet();

        EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> ApplianceNetworkingNoProxyGetWithHttpInfo();

        /// <summary>
        /// The plain Set returns nothing, and its WithHttpInfo form returns
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        void ApplianceNetworkingNoProxySet(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingNoProxySetRequest applianceNetworkingNoProxySetRequest);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceNetworkingNoProxySetWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingNoProxySetRequest applianceNetworkingNoProxySetRequest);

    }

    /// <summary>
    /// Async mirror: Task results of the same types and a trailing CancellationToken that defaults
    /// to CancellationToken.None.
    /// </summary>
    public interface IApplianceNetworkingNoProxyApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        System.Threading.Tasks.Task<List<string>> ApplianceNetworkingNoProxyGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> ApplianceNetworkingNoProxyGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task ApplianceNetworkingNoProxySetAsync(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingNoProxySetRequest applianceNetworkingNoProxySetRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceNetworkingNoProxySetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingNoProxySetRequest applianceNetworkingNoProxySetRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
