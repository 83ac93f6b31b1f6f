/*
 * Declares synchronous and asynchronous contracts for reading the appliance's network interfaces,
 * either one by name or all together. Only reads are declared here. Get returns one InterfaceInfo
 * and List returns a List of that same type, each in a plain form and a WithHttpInfo form wrapped
 * in ApiResponse.
 */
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
    public interface IApplianceNetworkingInterfacesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Get selects a single interface by the interfaceName string; the Ipv4 and Ipv6 contracts
        /// use the same parameter name to address an interface.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesInterfaceInfo ApplianceNetworkingInterfacesGet(string interfaceName);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesInterfaceInfo> ApplianceNetworkingInterfacesGetWithHttpInfo(string interfaceName);

        /// <summary>
        /// List takes no arguments and returns a List of the same InterfaceInfo type that Get
        /// returns for one name.
        /// </summary>
        List<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesInterfaceInfo> ApplianceNetworkingInterfacesList();

        EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesInterfaceInfo>> ApplianceNetworkingInterfacesListWithHttpInfo();

    }

    /// <summary>
    /// Async mirror: each method returns a Task of the synchronous result type and takes an
    /// optional CancellationToken that defaults to CancellationToken.None.
    /// </summary>
    public interface IApplianceNetworkingInterfacesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesInterfaceInfo> ApplianceNetworkingInterfacesGetAsync(string interfaceName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesInterfaceInfo>> ApplianceNetworkingInterfacesGetWithHttpInfoAsync(string interfaceName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesInterfaceInfo>> ApplianceNetworkingInterfacesListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesInterfaceInfo>>> ApplianceNetworkingInterfacesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
