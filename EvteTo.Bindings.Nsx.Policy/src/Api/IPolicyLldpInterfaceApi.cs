using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLldpInterfaceApi : IPolicyLldpInterfaceApiSync, IPolicyLldpInterfaceApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLldpInterfaceApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Lists the LLDP neighbor interface information on an NSX edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <returns>InterfaceNeighborPropertyListResult</returns>
        InterfaceNeighborPropertyListResult ListAllEdgeLldpNeighborInterfaces(string siteId, string enforcementPointId, string nodeId);

        /// <summary>
        /// Lists the LLDP neighbor interface information on an NSX edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <returns>ApiResponse of InterfaceNeighborPropertyListResult</returns>
        ApiResponse< InterfaceNeighborPropertyListResult > ListAllEdgeLldpNeighborInterfacesWithHttpInfo(string siteId, string enforcementPointId, string nodeId);

        /// <summary>
        /// Lists the LLDP neighbor interface information on an NSX host node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <returns>InterfaceNeighborPropertyListResult</returns>
        InterfaceNeighborPropertyListResult ListAllLldpNeighborInterfaces(string siteId, string enforcementPointId, string nodeId);

        /// <summary>
        /// Lists the LLDP neighbor interface information on an NSX host node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <returns>ApiResponse of InterfaceNeighborPropertyListResult</returns>
        ApiResponse< InterfaceNeighborPropertyListResult > ListAllLldpNeighborInterfacesWithHttpInfo(string siteId, string enforcementPointId, string nodeId);

        /// <summary>
        /// Show LLDP neighbor interface information on edge transport node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="interfaceName">Interface name</param>
        /// <returns>InterfaceNeighborProperties</returns>
        InterfaceNeighborProperties ShowEdgeLldpNeighborInterfaces(string siteId, string enforcementPointId, string nodeId, string interfaceName);

        /// <summary>
        /// Show LLDP neighbor interface information on edge transport node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="interfaceName">Interface name</param>
        /// <returns>ApiResponse of InterfaceNeighborProperties</returns>
        ApiResponse< InterfaceNeighborProperties > ShowEdgeLldpNeighborInterfacesWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string interfaceName);

        /// <summary>
        /// Show LLDP neighbor interface information on host node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="interfaceName">Interface name</param>
        /// <returns>InterfaceNeighborProperties</returns>
        InterfaceNeighborProperties ShowLldpNeighborInterfaces(string siteId, string enforcementPointId, string nodeId, string interfaceName);

        /// <summary>
        /// Show LLDP neighbor interface information on host node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="interfaceName">Interface name</param>
        /// <returns>ApiResponse of InterfaceNeighborProperties</returns>
        ApiResponse< InterfaceNeighborProperties > ShowLldpNeighborInterfacesWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string interfaceName);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLldpInterfaceApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Lists the LLDP neighbor interface information on an NSX edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceNeighborPropertyListResult</returns>
        System.Threading.Tasks.Task<InterfaceNeighborPropertyListResult> ListAllEdgeLldpNeighborInterfacesAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the LLDP neighbor interface information on an NSX edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceNeighborPropertyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<InterfaceNeighborPropertyListResult>> ListAllEdgeLldpNeighborInterfacesWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the LLDP neighbor interface information on an NSX host node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceNeighborPropertyListResult</returns>
        System.Threading.Tasks.Task<InterfaceNeighborPropertyListResult> ListAllLldpNeighborInterfacesAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the LLDP neighbor interface information on an NSX host node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceNeighborPropertyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<InterfaceNeighborPropertyListResult>> ListAllLldpNeighborInterfacesWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Show LLDP neighbor interface information on edge transport node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="interfaceName">Interface name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceNeighborProperties</returns>
        System.Threading.Tasks.Task<InterfaceNeighborProperties> ShowEdgeLldpNeighborInterfacesAsync(string siteId, string enforcementPointId, string nodeId, string interfaceName, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Show LLDP neighbor interface information on edge transport node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="interfaceName">Interface name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceNeighborProperties)</returns>
        System.Threading.Tasks.Task<ApiResponse<InterfaceNeighborProperties>> ShowEdgeLldpNeighborInterfacesWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string interfaceName, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Show LLDP neighbor interface information on host node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="interfaceName">Interface name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceNeighborProperties</returns>
        System.Threading.Tasks.Task<InterfaceNeighborProperties> ShowLldpNeighborInterfacesAsync(string siteId, string enforcementPointId, string nodeId, string interfaceName, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Show LLDP neighbor interface information on host node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="interfaceName">Interface name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceNeighborProperties)</returns>
        System.Threading.Tasks.Task<ApiResponse<InterfaceNeighborProperties>> ShowLldpNeighborInterfacesWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string interfaceName, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
