using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterHostApiSync : IApiAccessor
    {
        /// <summary>
        /// Reconnect a host to virtual center. This method is a no-op if the host is already connected. 
        /// </summary>
        /// <param name="host">identifier of the host</param>
        void VcenterHostConnect(string host);

        /// <summary>
        /// Reconnect a host to virtual center. This method is a no-op if the host is already connected. 
        /// </summary>
        /// <param name="host">identifier of the host</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VcenterHostConnectWithHttpInfo(string host);
        /// <summary>
        /// Adds a host to this virtual center. There are two variants of this method. 1) Add host to as a standalone host at a given location in the inventory. This can be achieved by filling in the parent value of HostCreateSpec. 2) Add host to a cluster. This can be achieved by filling in the parent value and cluster value of HostCreateSpec. 
        /// </summary>
        /// <param name="vcenterHostCreateSpec">new host creation spec</param>
        /// <returns>string</returns>
        string VcenterHostCreate(VcenterHostCreateSpec vcenterHostCreateSpec);

        /// <summary>
        /// Adds a host to this virtual center. There are two variants of this method. 1) Add host to as a standalone host at a given location in the inventory. This can be achieved by filling in the parent value of HostCreateSpec. 2) Add host to a cluster. This can be achieved by filling in the parent value and cluster value of HostCreateSpec. 
        /// </summary>
        /// <param name="vcenterHostCreateSpec">new host creation spec</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterHostCreateWithHttpInfo(VcenterHostCreateSpec vcenterHostCreateSpec);
        /// <summary>
        /// Removes the host from this virtual center. This method will fail if the host is connected. Call #disconnect first to disconnect the host. 
        /// </summary>
        /// <param name="host">identifier of the host</param>
        void VcenterHostDelete(string host);

        /// <summary>
        /// Removes the host from this virtual center. This method will fail if the host is connected. Call #disconnect first to disconnect the host. 
        /// </summary>
        /// <param name="host">identifier of the host</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VcenterHostDeleteWithHttpInfo(string host);
        /// <summary>
        /// Disconnect a host from virtual center. This method is a no-op if the host is already disconnected. 
        /// </summary>
        /// <param name="host">identifier of the host</param>
        void VcenterHostDisconnect(string host);

        /// <summary>
        /// Disconnect a host from virtual center. This method is a no-op if the host is already disconnected. 
        /// </summary>
        /// <param name="host">identifier of the host</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VcenterHostDisconnectWithHttpInfo(string host);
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
        /// <returns>List&lt;VcenterHostSummary&gt;</returns>
        List<VcenterHostSummary> VcenterHostList(VcenterHostFilterSpec filter = default(VcenterHostFilterSpec), List<string> hosts = default(List<string>), List<string> names = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), List<string> clusters = default(List<string>), List<string> connectionStates = default(List<string>), List<string> hostUuids = default(List<string>));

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
        /// <returns>ApiResponse of List&lt;VcenterHostSummary&gt;</returns>
        ApiResponse<List<VcenterHostSummary>> VcenterHostListWithHttpInfo(VcenterHostFilterSpec filter = default(VcenterHostFilterSpec), List<string> hosts = default(List<string>), List<string> names = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), List<string> clusters = default(List<string>), List<string> connectionStates = default(List<string>), List<string> hostUuids = default(List<string>));
    }

}
