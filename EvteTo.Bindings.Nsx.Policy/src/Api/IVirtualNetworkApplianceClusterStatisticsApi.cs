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
    public interface IVirtualNetworkApplianceClusterStatisticsApi : IVirtualNetworkApplianceClusterStatisticsApiSync, IVirtualNetworkApplianceClusterStatisticsApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IVirtualNetworkApplianceClusterStatisticsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Read VirtualNetworkApplianceClusterAllocationStatus Read IP allocation or allocation status for  Virtual Network Appliance Cluster.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <returns>VirtualNetworkApplianceClusterAllocationStatus</returns>
        VirtualNetworkApplianceClusterAllocationStatus GetVirtualNetworkApplianceClusterAllocationStatus(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId);

        /// <summary>
        /// Read VirtualNetworkApplianceClusterAllocationStatus Read IP allocation or allocation status for  Virtual Network Appliance Cluster.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <returns>ApiResponse of VirtualNetworkApplianceClusterAllocationStatus</returns>
        ApiResponse<VirtualNetworkApplianceClusterAllocationStatus> GetVirtualNetworkApplianceClusterAllocationStatusWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId);

        /// <summary>
        /// Read VirtualNetworkApplianceClusterStatus Read status of the virtual network appliance cluster.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <returns>VirtualNetworkApplianceClusterStatus</returns>
        VirtualNetworkApplianceClusterStatus GetVirtualNetworkApplianceClusterStatus(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId);

        /// <summary>
        /// Read VirtualNetworkApplianceClusterStatus Read status of the virtual network appliance cluster.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <returns>ApiResponse of VirtualNetworkApplianceClusterStatus</returns>
        ApiResponse<VirtualNetworkApplianceClusterStatus> GetVirtualNetworkApplianceClusterStatusWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IVirtualNetworkApplianceClusterStatisticsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Read VirtualNetworkApplianceClusterAllocationStatus Read IP allocation or allocation status for  Virtual Network Appliance Cluster.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualNetworkApplianceClusterAllocationStatus</returns>
        System.Threading.Tasks.Task<VirtualNetworkApplianceClusterAllocationStatus> GetVirtualNetworkApplianceClusterAllocationStatusAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read VirtualNetworkApplianceClusterAllocationStatus Read IP allocation or allocation status for  Virtual Network Appliance Cluster.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualNetworkApplianceClusterAllocationStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<VirtualNetworkApplianceClusterAllocationStatus>> GetVirtualNetworkApplianceClusterAllocationStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read VirtualNetworkApplianceClusterStatus Read status of the virtual network appliance cluster.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualNetworkApplianceClusterStatus</returns>
        System.Threading.Tasks.Task<VirtualNetworkApplianceClusterStatus> GetVirtualNetworkApplianceClusterStatusAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read VirtualNetworkApplianceClusterStatus Read status of the virtual network appliance cluster.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualNetworkApplianceClusterStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<VirtualNetworkApplianceClusterStatus>> GetVirtualNetworkApplianceClusterStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
