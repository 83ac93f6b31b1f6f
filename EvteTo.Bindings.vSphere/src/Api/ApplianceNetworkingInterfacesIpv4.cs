/*
 * Declares synchronous and asynchronous contracts for reading and setting one network interface's
 * IPv4 settings. Every call names the interface through the interfaceName string. Each operation
 * has a plain form plus a WithHttpInfo form that wraps the same result in ApiResponse. The async
 * interface repeats both as Task-returning methods with an optional CancellationToken.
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
    public interface IApplianceNetworkingInterfacesIpv4ApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Get returns an Ipv4Info, a different type from the Ipv4Config that Set takes, so a
        /// result that was read cannot be passed back to Set unchanged.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Info ApplianceNetworkingInterfacesIpv4Get(string interfaceName);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Info> ApplianceNetworkingInterfacesIpv4GetWithHttpInfo(string interfaceName);

        /// <summary>
        /// Set takes the interface name first and the Config second; the plain form returns nothing
        /// and its WithHttpInfo form types the payload as Object.
        /// </summary>
        void ApplianceNetworkingInterfacesIpv4Set(string interfaceName, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Config applianceNetworkingInterfacesIpv4Config);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceNetworkingInterfacesIpv4SetWithHttpInfo(string interfaceName, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Config applianceNetworkingInterfacesIpv4Config);

    }

    /// <summary>
    /// Async mirror with the same parameter order, followed by a CancellationToken that defaults to
    /// CancellationToken.None.
    /// </summary>
    public interface IApplianceNetworkingInterfacesIpv4ApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Info> ApplianceNetworkingInterfacesIpv4GetAsync(string interfaceName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Info>> ApplianceNetworkingInterfacesIpv4GetWithHttpInfoAsync(string interfaceName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task ApplianceNetworkingInterfacesIpv4SetAsync(string interfaceName, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Config applianceNetworkingInterfacesIpv4Config, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceNetworkingInterfacesIpv4SetWithHttpInfoAsync(string interfaceName, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Config applianceNetworkingInterfacesIpv4Config, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
