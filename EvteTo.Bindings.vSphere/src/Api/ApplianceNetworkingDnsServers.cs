/*
 * Declares synchronous and asynchronous contracts for managing the appliance's DNS server
 * configuration: adding a server, reading and replacing the whole configuration, and testing
 * servers. The two interfaces mirror each other operation for operation. Every call has a plain
 * form and a WithHttpInfo form whose return type wraps the same result in ApiResponse. Get
 * returns, and Set accepts, the same DNSServerConfig type, so a caller can read the configuration,
 * change it and write it back.
 */
using System;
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
    public interface IApplianceNetworkingDnsServersApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Add takes its own AddRequest type rather than a DNSServerConfig and returns nothing; its
        /// WithHttpInfo form types the payload as Object to match.
        /// </summary>
        void ApplianceNetworkingDnsServersAdd(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersAddRequest applianceNetworkingDnsServersAddRequest);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceNetworkingDnsServersAddWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersAddRequest applianceNetworkingDnsServersAddRequest);

        EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersDNSServerConfig ApplianceNetworkingDnsServersGet();

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersDNSServerConfig> ApplianceNetworkingDnsServersGetWithHttpInfo();

        /// <summary>
        /// Set takes the same DNSServerConfig type that Get returns, so a value read with Get can
        /// be edited and passed straight back.
        /// </summary>
        void ApplianceNetworkingDnsServersSet(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersDNSServerConfig applianceNetworkingDnsServersDNSServerConfig);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceNetworkingDnsServersSetWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersDNSServerConfig applianceNetworkingDnsServersDNSServerConfig);

        /// <summary>
        /// Test takes a TestRequest and returns a DnsServers TestStatusInfo, a different type from
        /// the hostname test's status, so results from the two tests are not interchangeable.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersTestStatusInfo ApplianceNetworkingDnsServersTest(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersTestRequest applianceNetworkingDnsServersTestRequest);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersTestStatusInfo> ApplianceNetworkingDnsServersTestWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersTestRequest applianceNetworkingDnsServersTestRequest);

    }

    /// <summary>
    /// Async counterpart of the synchronous interface: each method returns a Task or Task&lt;T&gt;
    /// of the same result type and takes an optional CancellationToken as its last parameter.
    /// </summary>
    public interface IApplianceNetworkingDnsServersApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// The token defaults to default(CancellationToken), which is CancellationToken.None and
        /// can never be canceled, so leaving it out lets the call run until it completes or fails.
        /// </summary>
        System.Threading.Tasks.Task ApplianceNetworkingDnsServersAddAsync(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersAddRequest applianceNetworkingDnsServersAddRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceNetworkingDnsServersAddWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersAddRequest applianceNetworkingDnsServersAddRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get takes no argument other than the token; its Task yields the same DNSServerConfig
        /// that SetAsync accepts.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersDNSServerConfig> ApplianceNetworkingDnsServersGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersDNSServerConfig>> ApplianceNetworkingDnsServersGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task ApplianceNetworkingDnsServersSetAsync(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersDNSServerConfig applianceNetworkingDnsServersDNSServerConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceNetworkingDnsServersSetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersDNSServerConfig applianceNetworkingDnsServersDNSServerConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersTestStatusInfo> ApplianceNetworkingDnsServersTestAsync(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersTestRequest applianceNetworkingDnsServersTestRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersTestStatusInfo>> ApplianceNetworkingDnsServersTestWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsServersTestRequest applianceNetworkingDnsServersTestRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
