/*
 * Declares synchronous and asynchronous contracts for managing the appliance's proxy settings per
 * protocol: deleting, reading, listing, setting and testing them. Every call except List names its
 * target with a protocol string, so calls meant for one setting pass the same protocol value. Each
 * operation has a plain form and a WithHttpInfo form whose return type wraps the same result in
 * ApiResponse. The async interface repeats the full set with Task results and an optional
 * CancellationToken.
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
    public interface IApplianceNetworkingProxyApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Delete takes only the protocol and returns nothing; its WithHttpInfo form types the
        /// payload as Object.
        /// </summary>
        void ApplianceNetworkingProxyDelete(string protocol);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceNetworkingProxyDeleteWithHttpInfo(string protocol);

        /// <summary>
        /// Get returns a single ProxyConfig, the same type Set accepts, so a configuration that was
        /// read can be edited and written back under the same protocol.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig ApplianceNetworkingProxyGet(string protocol);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig> ApplianceNetworkingProxyGetWithHttpInfo(string protocol);

        /// <summary>
        /// List takes no protocol and returns a Dictionary keyed by string whose values are
        /// ProxyConfig objects, the type Get returns for one protocol.
        /// </summary>
        Dictionary<string, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig> ApplianceNetworkingProxyList();

        EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig>> ApplianceNetworkingProxyListWithHttpInfo();

        /// <summary>
        /// Set takes the protocol first and the ProxyConfig second, and, like Delete, returns
        /// nothing in its plain form.
        /// </summary>
        void ApplianceNetworkingProxySet(string protocol, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig applianceNetworkingProxyConfig);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceNetworkingProxySetWithHttpInfo(string protocol, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig applianceNetworkingProxyConfig);

        /// <summary>
        /// Test takes the protocol plus a separate TestRequest and returns a TestResult, a type
        /// distinct from ProxyConfig.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestResult ApplianceNetworkingProxyTest(string protocol, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestRequest applianceNetworkingProxyTestRequest);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestResult> ApplianceNetworkingProxyTestWithHttpInfo(string protocol, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestRequest applianceNetworkingProxyTestRequest);

    }

    /// <summary>
    /// Async mirror of the synchronous interface: it keeps each method's parameter order and adds a
    /// CancellationToken as the last parameter.
    /// </summary>
    public interface IApplianceNetworkingProxyApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// The token defaults to default(CancellationToken), that is CancellationToken.None, which
        /// can never be canceled, so a caller that wants a timeout must pass its own token.
        /// </summary>
        System.Threading.Tasks.Task ApplianceNetworkingProxyDeleteAsync(string protocol, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceNetworkingProxyDeleteWithHttpInfoAsync(string protocol, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig> ApplianceNetworkingProxyGetAsync(string protocol, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig>> ApplianceNetworkingProxyGetWithHttpInfoAsync(string protocol, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig>> ApplianceNetworkingProxyListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig>>> ApplianceNetworkingProxyListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task ApplianceNetworkingProxySetAsync(string protocol, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig applianceNetworkingProxyConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceNetworkingProxySetWithHttpInfoAsync(string protocol, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig applianceNetworkingProxyConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestResult> ApplianceNetworkingProxyTestAsync(string protocol, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestRequest applianceNetworkingProxyTestRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestResult>> ApplianceNetworkingProxyTestWithHttpInfoAsync(string protocol, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestRequest applianceNetworkingProxyTestRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
