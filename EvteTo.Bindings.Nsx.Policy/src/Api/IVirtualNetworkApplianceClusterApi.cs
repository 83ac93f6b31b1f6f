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
    public interface IVirtualNetworkApplianceClusterApi : IVirtualNetworkApplianceClusterApiSync, IVirtualNetworkApplianceClusterApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IVirtualNetworkApplianceClusterApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Pool all the logical routers which can be used to deploy the virtual network appliances in this cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <param name="virtualNetworkApplianceCluster"></param>
        /// <returns>VirtualNetworkApplianceCluster</returns>
        VirtualNetworkApplianceCluster CreateOrUpdateVirtualNetworkApplianceCluster(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, VirtualNetworkApplianceCluster virtualNetworkApplianceCluster);

        /// <summary>
        /// Pool all the logical routers which can be used to deploy the virtual network appliances in this cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <param name="virtualNetworkApplianceCluster"></param>
        /// <returns>ApiResponse of VirtualNetworkApplianceCluster</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< VirtualNetworkApplianceCluster > CreateOrUpdateVirtualNetworkApplianceClusterWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, VirtualNetworkApplianceCluster virtualNetworkApplianceCluster);

        /// <summary>
        /// Delete VirtualNetworkApplianceCluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <returns></returns>
        void DeleteVirtualNetworkApplianceCluster(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId);

        /// <summary>
        /// Delete VirtualNetworkApplianceCluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVirtualNetworkApplianceClusterWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId);

        /// <summary>
        /// Retrieves the VirtualNetworkApplianceClusterState.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <returns>VirtualNetworkApplianceClusterState</returns>
        VirtualNetworkApplianceClusterState GetVirtualNetworkApplianceClusterState(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId);

        /// <summary>
        /// Retrieves the VirtualNetworkApplianceClusterState.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <returns>ApiResponse of VirtualNetworkApplianceClusterState</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< VirtualNetworkApplianceClusterState > GetVirtualNetworkApplianceClusterStateWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId);

        /// <summary>
        /// Paginated list of all VirtualNetworkApplianceClusters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VirtualNetworkApplianceClusterListResult</returns>
        VirtualNetworkApplianceClusterListResult ListVirtualNetworkApplianceClusters(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of all VirtualNetworkApplianceClusters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VirtualNetworkApplianceClusterListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< VirtualNetworkApplianceClusterListResult > ListVirtualNetworkApplianceClustersWithHttpInfo(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Pool all the logical routers which can be used to deploy the virtual network appliances in this cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <param name="virtualNetworkApplianceCluster"></param>
        /// <returns></returns>
        void PatchVirtualNetworkApplianceCluster(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, VirtualNetworkApplianceCluster virtualNetworkApplianceCluster);

        /// <summary>
        /// Pool all the logical routers which can be used to deploy the virtual network appliances in this cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <param name="virtualNetworkApplianceCluster"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVirtualNetworkApplianceClusterWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, VirtualNetworkApplianceCluster virtualNetworkApplianceCluster);

        /// <summary>
        /// Read VirtualNetworkApplianceCluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <returns>VirtualNetworkApplianceCluster</returns>
        VirtualNetworkApplianceCluster ReadVirtualNetworkApplianceCluster(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId);

        /// <summary>
        /// Read VirtualNetworkApplianceCluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <returns>ApiResponse of VirtualNetworkApplianceCluster</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< VirtualNetworkApplianceCluster > ReadVirtualNetworkApplianceClusterWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId);
        #endregion Synchronous Operations
    }
}
