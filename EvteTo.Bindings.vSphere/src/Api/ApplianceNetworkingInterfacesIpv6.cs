/*
 * Declares synchronous and asynchronous contracts for reading and setting one network interface's
 * IPv6 settings, laid out like the IPv4 contracts. Each call takes the interfaceName string to
 * pick the interface. Each operation has a plain form and a WithHttpInfo form that wraps the same
 * result in ApiResponse. The async interface returns Tasks and accepts an optional
 * CancellationToken.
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
    public interface IApplianceNetworkingInterfacesIpv6ApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Get yields an Ipv6Info while Set expects an Ipv6Config, so callers must build a Config
        /// rather than resend what they read.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Info ApplianceNetworkingInterfacesIpv6Get(string interfaceName);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Info> ApplianceNetworkingInterfacesIpv6GetWithHttpInfo(string interfaceName);

        /// <summary>
        /// Set's plain form returns nothing; its WithHttpInfo form returns
        /// ApiResponse&lt;Object&gt;, since no typed result is declared.
        /// </summary>
        void ApplianceNetworkingInterfacesIpv6Set(string interfaceName, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Config applianceNetworkingInterfacesIpv6Config);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceNetworkingInterfacesIpv6SetWithHttpInfo(string interfaceName, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Config applianceNetworkingInterfacesIpv6Config);

    }

    /// <summary>
    /// Async mirror: the interface name comes first, the Config second for Set, and the
    /// CancellationToken last, defaulting to CancellationToken.None, which never cancels.
    /// </summary>
    public interface IApplianceNetworkingInterfacesIpv6ApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Info> ApplianceNetworkingInterfacesIpv6GetAsync(string interfaceName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Info>> ApplianceNetworkingInterfacesIpv6GetWithHttpInfoAsync(string interfaceName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task ApplianceNetworkingInterfacesIpv6SetAsync(string interfaceName, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Config applianceNetworkingInterfacesIpv6Config, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceNetworkingInterfacesIpv6SetWithHttpInfoAsync(string interfaceName, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Config applianceNetworkingInterfacesIpv6Config, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
