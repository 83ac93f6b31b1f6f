using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterHostApiAsync : IApiAccessor
    {
        /// <summary>
        /// Reconnect a host to virtual center. This method is a no-op if the host is already connected. 
        /// </summary>
        /// <param name="host">identifier of the host</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterHostConnectAsync(string host, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reconnect a host to virtual center. This method is a no-op if the host is already connected. 
        /// </summary>
        /// <param name="host">identifier of the host</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterHostConnectWithHttpInfoAsync(string host, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Adds a host to this virtual center. There are two variants of this method. 1) Add host to as a standalone host at a given location in the inventory. This can be achieved by filling in the parent value of HostCreateSpec. 2) Add host to a cluster. This can be achieved by filling in the parent value and cluster value of HostCreateSpec. 
        /// </summary>
        /// <param name="vcenterHostCreateSpec">new host creation spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterHostCreateAsync(VcenterHostCreateSpec vcenterHostCreateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Adds a host to this virtual center. There are two variants of this method. 1) Add host to as a standalone host at a given location in the inventory. This can be achieved by filling in the parent value of HostCreateSpec. 2) Add host to a cluster. This can be achieved by filling in the parent value and cluster value of HostCreateSpec. 
        /// </summary>
        /// <param name="vcenterHostCreateSpec">new host creation spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterHostCreateWithHttpInfoAsync(VcenterHostCreateSpec vcenterHostCreateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes the host from this virtual center. This method will fail if the host is connected. Call #disconnect first to disconnect the host. 
        /// </summary>
        /// <param name="host">identifier of the host</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterHostDeleteAsync(string host, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes the host from this virtual center. This method will fail if the host is connected. Call #disconnect first to disconnect the host. 
        /// </summary>
        /// <param name="host">identifier of the host</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterHostDeleteWithHttpInfoAsync(string host, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Disconnect a host from virtual center. This method is a no-op if the host is already disconnected. 
        /// </summary>
        /// <param name="host">identifier of the host</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterHostDisconnectAsync(string host, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Disconnect a host from virtual center. This method is a no-op if the host is already disconnected. 
        /// </summary>
        /// <param name="host">identifier of the host</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterHostDisconnectWithHttpInfoAsync(string host, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the list of all the hosts visible to this vCenter instance. A filter can be specified to only retrieve a set of specific hosts. 
        /// </summary>
        /// <param name="filter">specification of matching hosts for which information should be returned (optional)</param>
        /// <param name="hosts">identifiers of host (optional)</param>
        /// <param name="names">names of host (optional)</param>
        /// <param name="folders">identifiers of folder (optional)</param>
        /// <param name="datacenters">identifiers of datacenter (optional)</param>
        /// <param name="clusters">identifiers of cluster (optional)</param>
        /// <param name="connectionStates">identifiers of connection state (optional)</param>
        /// <param name="hostUuids">identifiers of host's uuid (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterHostSummary&gt;</returns>
        System.Threading.Tasks.Task<List<VcenterHostSummary>> VcenterHostListAsync(VcenterHostFilterSpec filter = default(VcenterHostFilterSpec), List<string> hosts = default(List<string>), List<string> names = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), List<string> clusters = default(List<string>), List<string> connectionStates = default(List<string>), List<string> hostUuids = default(List<string>), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of all the hosts visible to this vCenter instance. A filter can be specified to only retrieve a set of specific hosts. 
        /// </summary>
        /// <param name="filter">specification of matching hosts for which information should be returned (optional)</param>
        /// <param name="hosts">identifiers of host (optional)</param>
        /// <param name="names">names of host (optional)</param>
        /// <param name="folders">identifiers of folder (optional)</param>
        /// <param name="datacenters">identifiers of datacenter (optional)</param>
        /// <param name="clusters">identifiers of cluster (optional)</param>
        /// <param name="connectionStates">identifiers of connection state (optional)</param>
        /// <param name="hostUuids">identifiers of host's uuid (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterHostSummary&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VcenterHostSummary>>> VcenterHostListWithHttpInfoAsync(VcenterHostFilterSpec filter = default(VcenterHostFilterSpec), List<string> hosts = default(List<string>), List<string> names = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), List<string> clusters = default(List<string>), List<string> connectionStates = default(List<string>), List<string> hostUuids = default(List<string>), CancellationToken cancellationToken = default(CancellationToken));
    }
}
