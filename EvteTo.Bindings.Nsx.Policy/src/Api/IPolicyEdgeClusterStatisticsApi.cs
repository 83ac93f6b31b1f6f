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
    public interface IPolicyEdgeClusterStatisticsApi : IPolicyEdgeClusterStatisticsApiSync, IPolicyEdgeClusterStatisticsApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyEdgeClusterStatisticsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns NAT statistics for policy edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Policy Edge Node ID</param>
        /// <param name="enforcementPointPath">Intent path of the associated Enforcement Point. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>NatStatisticsPerPolicyEdgeNode</returns>
        Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode GetNatStatisticsPerPolicyEdgeNode(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Returns NAT statistics for policy edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Policy Edge Node ID</param>
        /// <param name="enforcementPointPath">Intent path of the associated Enforcement Point. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>ApiResponse of NatStatisticsPerPolicyEdgeNode</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode> GetNatStatisticsPerPolicyEdgeNodeWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Returns allocation status of policy edge cluster.  This data represents the allocation status configured manually by the administrator.   This data may not be 100% consistent with the actual runtime status. For example, if allocation mode is AUTO, the list of backing edge transport node will be empty.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <returns>PolicyEdgeClusterAllocationStatus</returns>
        Bindings.Nsx.Policy.Model.PolicyEdgeClusterAllocationStatus GetPolicyEdgeClusterAllocationStatus(string siteId, string enforcementpointId, string edgeClusterId);

        /// <summary>
        /// Returns allocation status of policy edge cluster.  This data represents the allocation status configured manually by the administrator.   This data may not be 100% consistent with the actual runtime status. For example, if allocation mode is AUTO, the list of backing edge transport node will be empty.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <returns>ApiResponse of PolicyEdgeClusterAllocationStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.PolicyEdgeClusterAllocationStatus> GetPolicyEdgeClusterAllocationStatusWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId);

        /// <summary>
        /// Returns the configuration status of a policy edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="source">Data source type.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyEdgeClusterStatus</returns>
        Bindings.Nsx.Policy.Model.PolicyEdgeClusterStatus GetPolicyEdgeClusterStatus(string siteId, string enforcementpointId, string edgeClusterId, string source, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Returns the configuration status of a policy edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="source">Data source type.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyEdgeClusterStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.PolicyEdgeClusterStatus> GetPolicyEdgeClusterStatusWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string source, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Edge node BGP neighbor advertised routes) Returns routes that is advertised to the BGP neighbor or associated N-S peer for remote TEP connectivity
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Edge Node ID</param>
        /// <param name="neighborId">BGP Neighbor ID</param>
        /// <returns>PolicyEdgeNodeBgpNeighborAdvertisedRoutes</returns>
        PolicyEdgeNodeBgpNeighborAdvertisedRoutes GetPolicyEdgeNodeBgpNeighborAdvertisedRoutes(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId);

        /// <summary>
        /// Edge node BGP neighbor advertised routes) Returns routes that is advertised to the BGP neighbor or associated N-S peer for remote TEP connectivity
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Edge Node ID</param>
        /// <param name="neighborId">BGP Neighbor ID</param>
        /// <returns>ApiResponse of PolicyEdgeNodeBgpNeighborAdvertisedRoutes</returns>
        ApiResponse<PolicyEdgeNodeBgpNeighborAdvertisedRoutes> GetPolicyEdgeNodeBgpNeighborAdvertisedRoutesWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId);

        /// <summary>
        /// Edge node BGP neighbor routes) Returns network routes confirmed to exist in the edge node router-level routing table which are sent to the specified BGP peer (remote TEP or EDGE_TD)
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Edge Node ID</param>
        /// <param name="neighborId">BGP Neighbor ID</param>
        /// <returns>PolicyEdgeNodeBgpNeighborRouteDetailList</returns>
        PolicyEdgeNodeBgpNeighborRouteDetailList GetPolicyEdgeNodeBgpNeighborRoutes(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId);

        /// <summary>
        /// Edge node BGP neighbor routes) Returns network routes confirmed to exist in the edge node router-level routing table which are sent to the specified BGP peer (remote TEP or EDGE_TD)
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Edge Node ID</param>
        /// <param name="neighborId">BGP Neighbor ID</param>
        /// <returns>ApiResponse of PolicyEdgeNodeBgpNeighborRouteDetailList</returns>
        ApiResponse<PolicyEdgeNodeBgpNeighborRouteDetailList> GetPolicyEdgeNodeBgpNeighborRoutesWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId);

        /// <summary>
        /// Edge cluster member BGP summary for remote TEP) Returns a BGP summary of all BGP neighbors configured for the remote TEP for the specified edge cluster member
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Edge Node ID</param>
        /// <returns>PolicyEdgeClusterMemberInterSiteBgpSummary</returns>
        PolicyEdgeClusterMemberInterSiteBgpSummary GetPolicyEdgeNodeRemoteTepBgpSummary(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId);

        /// <summary>
        /// Edge cluster member BGP summary for remote TEP) Returns a BGP summary of all BGP neighbors configured for the remote TEP for the specified edge cluster member
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Edge Node ID</param>
        /// <returns>ApiResponse of PolicyEdgeClusterMemberInterSiteBgpSummary</returns>
        ApiResponse<PolicyEdgeClusterMemberInterSiteBgpSummary> GetPolicyEdgeNodeRemoteTepBgpSummaryWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId);

        /// <summary>
        /// NSX 4.1.1. Get edge node remote TEP tunnel statistics, eg. peer address, encapsulation protocol.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id. If edge cluster has no member, edge cluster id returned by intent API will be used to query Realized API.</param>
        /// <param name="policyEdgeNodeId">PolicyEdgeNode id or EdgeNetworkingNodeMemberIndex. &gt;When user invokes the Intent API, any policy edge cluster member is using &#x27;EdgeNetworkingNodeMemberIndex&#x27;. For example, id &#x3D; &#x27;0&#x27; refers to the edge cluster member with edgeNetworkingNodeMemberIndex &#x3D;  0;&lt; &gt;When user invokes the Intent API, any transport node member is using &#x27;PolicyEdgeNode id&#x27;.&lt; &gt;When user invokes Realized API, any policy edge cluster member is using &#x27;PolicyEdgeNode id&#x27;.&lt;</param>
        /// <returns>PolicyEdgeNodeRemoteTepStatistics</returns>
        PolicyEdgeNodeRemoteTepStatistics GetPolicyEdgeNodeRemoteTepStatistics(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId);

        /// <summary>
        /// NSX 4.1.1. Get edge node remote TEP tunnel statistics, eg. peer address, encapsulation protocol.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id. If edge cluster has no member, edge cluster id returned by intent API will be used to query Realized API.</param>
        /// <param name="policyEdgeNodeId">PolicyEdgeNode id or EdgeNetworkingNodeMemberIndex. &gt;When user invokes the Intent API, any policy edge cluster member is using &#x27;EdgeNetworkingNodeMemberIndex&#x27;. For example, id &#x3D; &#x27;0&#x27; refers to the edge cluster member with edgeNetworkingNodeMemberIndex &#x3D;  0;&lt; &gt;When user invokes the Intent API, any transport node member is using &#x27;PolicyEdgeNode id&#x27;.&lt; &gt;When user invokes Realized API, any policy edge cluster member is using &#x27;PolicyEdgeNode id&#x27;.&lt;</param>
        /// <returns>ApiResponse of PolicyEdgeNodeRemoteTepStatistics</returns>
        ApiResponse<PolicyEdgeNodeRemoteTepStatistics> GetPolicyEdgeNodeRemoteTepStatisticsWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId);

        /// <summary>
        /// NSX 4.1.1. Get Nat statistics, per Nat entry (SNAT IP / DNAT Port)., per policy edge node in edge cluster. Each &#x27;CPU core dispatcher&#x27; always serves the same consistent range of SNAT/DNAT ports (Edge networking implementation detail).  Therefore, the &#x27;TCP total connections&#x27; statistics per &#x27;CPU core dispatcher&#x27; shows for each Nat entry (SNAT IP/DNAT Port) how many connections are served in the individual &#x27;CPU core dispatcher&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id.</param>
        /// <param name="policyEdgeNodeId">PolicyEdgeNode id.</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>NatStatisticsPerPolicyEdgeNode</returns>
        NatStatisticsPerPolicyEdgeNode GlobalInfraGetNatStatisticsPerPolicyEdgeNode(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// NSX 4.1.1. Get Nat statistics, per Nat entry (SNAT IP / DNAT Port)., per policy edge node in edge cluster. Each &#x27;CPU core dispatcher&#x27; always serves the same consistent range of SNAT/DNAT ports (Edge networking implementation detail).  Therefore, the &#x27;TCP total connections&#x27; statistics per &#x27;CPU core dispatcher&#x27; shows for each Nat entry (SNAT IP/DNAT Port) how many connections are served in the individual &#x27;CPU core dispatcher&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id.</param>
        /// <param name="policyEdgeNodeId">PolicyEdgeNode id.</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>ApiResponse of NatStatisticsPerPolicyEdgeNode</returns>
        ApiResponse<NatStatisticsPerPolicyEdgeNode> GlobalInfraGetNatStatisticsPerPolicyEdgeNodeWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// NSX 4.1.1. Provides an overview of the general capacity reservation status, per service role, of a given edge cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id.</param>
        /// <returns>PolicyEdgeClusterAllocationStatus</returns>
        PolicyEdgeClusterAllocationStatus GlobalInfraGetPolicyEdgeClusterAllocationStatus(string siteId, string enforcementpointId, string edgeClusterId);

        /// <summary>
        /// NSX 4.1.1. Provides an overview of the general capacity reservation status, per service role, of a given edge cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id.</param>
        /// <returns>ApiResponse of PolicyEdgeClusterAllocationStatus</returns>
        ApiResponse<PolicyEdgeClusterAllocationStatus> GlobalInfraGetPolicyEdgeClusterAllocationStatusWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId);

        /// <summary>
        /// Edge cluster status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="source">Data source type</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyEdgeClusterStatus</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterStatus GlobalInfraGetPolicyEdgeClusterStatus(string siteId, string enforcementpointId, string edgeClusterId, string source, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Edge cluster status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="source">Data source type</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyEdgeClusterStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterStatus> GlobalInfraGetPolicyEdgeClusterStatusWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string source, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Retrieve all advertised routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Policy Edge Node ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <returns>PolicyEdgeNodeBgpNeighborAdvertisedRoutes</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeBgpNeighborAdvertisedRoutes GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutes(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId);

        /// <summary>
        /// Retrieve all advertised routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Policy Edge Node ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <returns>ApiResponse of PolicyEdgeNodeBgpNeighborAdvertisedRoutes</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeBgpNeighborAdvertisedRoutes> GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutesWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId);

        /// <summary>
        /// Retrieve BGP routes for specific neighbor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Policy Edge Node ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <returns>PolicyEdgeNodeBgpNeighborRouteDetailList</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeBgpNeighborRouteDetailList GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutes(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId);

        /// <summary>
        /// Returns remote BGP neighbor routes for the specified edge node
        /// Returns remote BGP neighbor routes for the specified edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <param name="neighborId"></param>
        /// <returns>ApiResponse of PolicyEdgeNodeBgpNeighborRouteDetailList</returns>
        ApiResponse<PolicyEdgeNodeBgpNeighborRouteDetailList> GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutesWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId);

        /// <summary>
        /// Returns BGP summary for the specified edge node
        /// Returns BGP summary for the specified edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <returns>PolicyEdgeClusterMemberInterSiteBgpSummary</returns>
        PolicyEdgeClusterMemberInterSiteBgpSummary GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummary(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId);

        /// <summary>
        /// Returns BGP summary for the specified edge node
        /// Returns BGP summary for the specified edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <returns>ApiResponse of PolicyEdgeClusterMemberInterSiteBgpSummary</returns>
        ApiResponse<PolicyEdgeClusterMemberInterSiteBgpSummary> GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummaryWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId);

        /// <summary>
        /// Returns inter site tunnel status for the specified edge node
        /// Returns inter site tunnel status for the specified edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <returns>PolicyEdgeNodeRemoteTepStatistics</returns>
        PolicyEdgeNodeRemoteTepStatistics GlobalInfraGetPolicyEdgeNodeRemoteTepStatistics(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId);

        /// <summary>
        /// Returns inter site tunnel status for the specified edge node
        /// Returns inter site tunnel status for the specified edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <returns>ApiResponse of PolicyEdgeNodeRemoteTepStatistics</returns>
        ApiResponse<PolicyEdgeNodeRemoteTepStatistics> GlobalInfraGetPolicyEdgeNodeRemoteTepStatisticsWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId);

        /// <summary>
        /// List remote BGP neighbors for the specified edge node
        /// Returns all the remote BGP neighbors for the specified edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyEdgeNodeBgpNeighborsListResult</returns>
        PolicyEdgeNodeBgpNeighborsListResult GlobalInfraListPolicyEdgeNodeBgpNeighbors(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Lists BGP neighbors across all edge nodes in the edge cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <param name="policyEdgeNodeId">Policy edge node id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyEdgeNodeBgpNeighborsListResult</returns>
        ApiResponse<PolicyEdgeNodeBgpNeighborsListResult> GlobalInfraListPolicyEdgeNodeBgpNeighborsWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read edge level BGP summary status at remote sites.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <returns>PolicyEdgeClusterRemoteTunnelBgpSummary</returns>
        PolicyEdgeClusterRemoteTunnelBgpSummary GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus(string siteId, string enforcementpointId, string edgeClusterId);

        /// <summary>
        /// Read edge level BGP summary status at remote sites.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <returns>ApiResponse of PolicyEdgeClusterRemoteTunnelBgpSummary</returns>
        ApiResponse<PolicyEdgeClusterRemoteTunnelBgpSummary> GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatusWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId);

        /// <summary>
        /// Read EdgeCluster level Remote TEP Tunnel Connectivity Status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <returns>PolicyEdgeClusterRemoteTunnelConnectivityStatus</returns>
        PolicyEdgeClusterRemoteTunnelConnectivityStatus GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatus(string siteId, string enforcementpointId, string edgeClusterId);

        /// <summary>
        /// Read EdgeCluster level Remote TEP Tunnel Connectivity Status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <returns>ApiResponse of PolicyEdgeClusterRemoteTunnelConnectivityStatus</returns>
        ApiResponse<PolicyEdgeClusterRemoteTunnelConnectivityStatus> GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatusWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId);

        /// <summary>
        /// Lists BGP neighbors across all edge nodes in the edge cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <param name="policyEdgeNodeId">Policy edge node id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyEdgeNodeBgpNeighborsListResult</returns>
        PolicyEdgeNodeBgpNeighborsListResult ListPolicyEdgeNodeBgpNeighbors(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Lists BGP neighbors of one edge node and returns the full ApiResponse. Paging is driven
        /// by cursor and page_size, and ordering by sort_by and sort_ascending.
        /// </summary>
        ApiResponse<PolicyEdgeNodeBgpNeighborsListResult> ListPolicyEdgeNodeBgpNeighborsWithHttpInfo (string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Convenience wrapper that keeps only the deserialized body. Callers who need the status
        /// code or headers must use the WithHttpInfo variant.
        /// </summary>
        PolicyEdgeClusterRemoteTunnelBgpSummary ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus (string siteId, string enforcementpointId, string edgeClusterId);

        /// <summary>
        /// Reads the remote tunnel BGP summary for a whole edge cluster. Unlike the neighbor list,
        /// it takes no node id and no paging arguments.
        /// </summary>
        ApiResponse<PolicyEdgeClusterRemoteTunnelBgpSummary> ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatusWithHttpInfo (string siteId, string enforcementpointId, string edgeClusterId);

        PolicyEdgeClusterRemoteTunnelConnectivityStatus ReadPolicyEdgeClusterRemoteTunnelConnectivityStatus (string siteId, string enforcementpointId, string edgeClusterId);

        /// <summary>
        /// Reads the overall remote tunnel connectivity status for an edge cluster and returns the
        /// full ApiResponse.
        /// </summary>
        ApiResponse<PolicyEdgeClusterRemoteTunnelConnectivityStatus> ReadPolicyEdgeClusterRemoteTunnelConnectivityStatusWithHttpInfo (string siteId, string enforcementpointId, string edgeClusterId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyEdgeClusterStatisticsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns NAT statistics for policy edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Policy Edge Node ID</param>
        /// <param name="enforcementPointPath">Intent path of the associated Enforcement Point. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NatStatisticsPerPolicyEdgeNode</returns>
        System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode> GetNatStatisticsPerPolicyEdgeNodeAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns NAT statistics for policy edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Policy Edge Node ID</param>
        /// <param name="enforcementPointPath">Intent path of the associated Enforcement Point. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NatStatisticsPerPolicyEdgeNode)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode>> GetNatStatisticsPerPolicyEdgeNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns allocation status of policy edge cluster.  This data represents the allocation status configured manually by the administrator.   This data may not be 100% consistent with the actual runtime status. For example, if allocation mode is AUTO, the list of backing edge transport node will be empty.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeClusterAllocationStatus</returns>
        System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.PolicyEdgeClusterAllocationStatus> GetPolicyEdgeClusterAllocationStatusAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns allocation status of policy edge cluster.  This data represents the allocation status configured manually by the administrator.   This data may not be 100% consistent with the actual runtime status. For example, if allocation mode is AUTO, the list of backing edge transport node will be empty.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeClusterAllocationStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.PolicyEdgeClusterAllocationStatus>> GetPolicyEdgeClusterAllocationStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the configuration status of a policy edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="source">Data source type.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeClusterStatus</returns>
        System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.PolicyEdgeClusterStatus> GetPolicyEdgeClusterStatusAsync(string siteId, string enforcementpointId, string edgeClusterId, string source, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Edge cluster status) Edge cluster runtime status instance for the specified realization entity type (LOGICAL_ROUTER, LOGICAL_SWITCH) and source (REALTIME, CACHED).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="source">Data source type.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeClusterStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeClusterStatus>> GetPolicyEdgeClusterStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string source, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Edge node BGP neighbor advertised routes) Returns routes that is advertised to the BGP neighbor or associated N-S peer for remote TEP connectivity
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Edge Node ID</param>
        /// <param name="neighborId">BGP Neighbor ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNodeBgpNeighborAdvertisedRoutes</returns>
        System.Threading.Tasks.Task<PolicyEdgeNodeBgpNeighborAdvertisedRoutes> GetPolicyEdgeNodeBgpNeighborAdvertisedRoutesAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Edge node BGP neighbor advertised routes) Returns routes that is advertised to the BGP neighbor or associated N-S peer for remote TEP connectivity
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Edge Node ID</param>
        /// <param name="neighborId">BGP Neighbor ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeNodeBgpNeighborAdvertisedRoutes)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeNodeBgpNeighborAdvertisedRoutes>> GetPolicyEdgeNodeBgpNeighborAdvertisedRoutesWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Edge node BGP neighbor routes) Returns network routes confirmed to exist in the edge node router-level routing table which are sent to the specified BGP peer (remote TEP or EDGE_TD)
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Edge Node ID</param>
        /// <param name="neighborId">BGP Neighbor ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNodeBgpNeighborRouteDetailList</returns>
        System.Threading.Tasks.Task<PolicyEdgeNodeBgpNeighborRouteDetailList> GetPolicyEdgeNodeBgpNeighborRoutesAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Edge node BGP neighbor routes) Returns network routes confirmed to exist in the edge node router-level routing table which are sent to the specified BGP peer (remote TEP or EDGE_TD)
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Edge Node ID</param>
        /// <param name="neighborId">BGP Neighbor ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeNodeBgpNeighborRouteDetailList)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeNodeBgpNeighborRouteDetailList>> GetPolicyEdgeNodeBgpNeighborRoutesWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// NSX 4.1.1. : Show the BGP summary of L3VPN services on the edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeClusterMemberInterSiteBgpSummary</returns>
        System.Threading.Tasks.Task<PolicyEdgeClusterMemberInterSiteBgpSummary> GetPolicyEdgeNodeRemoteTepBgpSummaryAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// NSX 4.1.1. : Show the BGP summary of L3VPN services on the edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeClusterMemberInterSiteBgpSummary)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeClusterMemberInterSiteBgpSummary>> GetPolicyEdgeNodeRemoteTepBgpSummaryWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// NSX 4.1.1. Get edge node remote TEP tunnel statistics, eg. peer address, encapsulation protocol.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id. If edge cluster has no member, edge cluster id returned by intent API will be used to query Realized API.</param>
        /// <param name="policyEdgeNodeId">PolicyEdgeNode id or EdgeNetworkingNodeMemberIndex. &gt;When user invokes the Intent API, any policy edge cluster member is using &#x27;EdgeNetworkingNodeMemberIndex&#x27;. For example, id &#x3D; &#x27;0&#x27; refers to the edge cluster member with edgeNetworkingNodeMemberIndex &#x3D;  0;&lt; &gt;When user invokes the Intent API, any transport node member is using &#x27;PolicyEdgeNode id&#x27;.&lt; &gt;When user invokes Realized API, any policy edge cluster member is using &#x27;PolicyEdgeNode id&#x27;.&lt;</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNodeRemoteTepStatistics</returns>
        System.Threading.Tasks.Task<PolicyEdgeNodeRemoteTepStatistics> GetPolicyEdgeNodeRemoteTepStatisticsAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// NSX 4.1.1. Get edge node remote TEP tunnel statistics, eg. peer address, encapsulation protocol.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id. If edge cluster has no member, edge cluster id returned by intent API will be used to query Realized API.</param>
        /// <param name="policyEdgeNodeId">PolicyEdgeNode id or EdgeNetworkingNodeMemberIndex. &gt;When user invokes the Intent API, any policy edge cluster member is using &#x27;EdgeNetworkingNodeMemberIndex&#x27;. For example, id &#x3D; &#x27;0&#x27; refers to the edge cluster member with edgeNetworkingNodeMemberIndex &#x3D;  0;&lt; &gt;When user invokes the Intent API, any transport node member is using &#x27;PolicyEdgeNode id&#x27;.&lt; &gt;When user invokes Realized API, any policy edge cluster member is using &#x27;PolicyEdgeNode id&#x27;.&lt;</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeNodeRemoteTepStatistics)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeNodeRemoteTepStatistics>> GetPolicyEdgeNodeRemoteTepStatisticsWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// NSX 4.1.1. Get Nat statistics, per Nat entry (SNAT IP / DNAT Port)., per policy edge node in edge cluster. Each &#x27;CPU core dispatcher&#x27; always serves the same consistent range of SNAT/DNAT ports (Edge networking implementation detail).  Therefore, the &#x27;TCP total connections&#x27; statistics per &#x27;CPU core dispatcher&#x27; shows for each Nat entry (SNAT IP/DNAT Port) how many connections are served in the individual &#x27;CPU core dispatcher&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id.</param>
        /// <param name="policyEdgeNodeId">PolicyEdgeNode id.</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NatStatisticsPerPolicyEdgeNode</returns>
        System.Threading.Tasks.Task<NatStatisticsPerPolicyEdgeNode> GlobalInfraGetNatStatisticsPerPolicyEdgeNodeAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// NSX 4.1.1. Get Nat statistics, per Nat entry (SNAT IP / DNAT Port)., per policy edge node in edge cluster. Each &#x27;CPU core dispatcher&#x27; always serves the same consistent range of SNAT/DNAT ports (Edge networking implementation detail).  Therefore, the &#x27;TCP total connections&#x27; statistics per &#x27;CPU core dispatcher&#x27; shows for each Nat entry (SNAT IP/DNAT Port) how many connections are served in the individual &#x27;CPU core dispatcher&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id.</param>
        /// <param name="policyEdgeNodeId">PolicyEdgeNode id.</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NatStatisticsPerPolicyEdgeNode)</returns>
        System.Threading.Tasks.Task<ApiResponse<NatStatisticsPerPolicyEdgeNode>> GlobalInfraGetNatStatisticsPerPolicyEdgeNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// NSX 4.1.1. Provides an overview of the general capacity reservation status, per service role, of a given edge cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id.</param>
        /// <param name="enforcementpointId">EnforcementPoint id.</param>
        /// <param name="edgeClusterId">EdgeCluster id.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeClusterAllocationStatus</returns>
        System.Threading.Tasks.Task<PolicyEdgeClusterAllocationStatus> GlobalInfraGetPolicyEdgeClusterAllocationStatusAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Edge cluster allocation status
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeClusterAllocationStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterAllocationStatus>> GlobalInfraGetPolicyEdgeClusterAllocationStatusWithHttpInfoAsync (string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Edge cluster status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="source">Data source type</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeClusterStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterStatus> GlobalInfraGetPolicyEdgeClusterStatusAsync(string siteId, string enforcementpointId, string edgeClusterId, string source, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Edge cluster status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="source">Data source type</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeClusterStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterStatus>> GlobalInfraGetPolicyEdgeClusterStatusWithHttpInfoAsync (string siteId, string enforcementpointId, string edgeClusterId, string source, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve all advertised routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Policy Edge Node ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNodeBgpNeighborAdvertisedRoutes</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeBgpNeighborAdvertisedRoutes> GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutesAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve all advertised routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Policy Edge Node ID</param>
        /// <param name="neighborId">Neighbor ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeNodeBgpNeighborAdvertisedRoutes)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeBgpNeighborAdvertisedRoutes>> GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutesWithHttpInfoAsync (string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns remote BGP neighbor routes for the specified edge node
        /// Returns remote BGP neighbor routes for the specified edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <param name="neighborId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNodeBgpNeighborRouteDetailList</returns>
        System.Threading.Tasks.Task<PolicyEdgeNodeBgpNeighborRouteDetailList> GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutesAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns remote BGP neighbor routes for the specified edge node
        /// Returns remote BGP neighbor routes for the specified edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <param name="neighborId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeNodeBgpNeighborRouteDetailList)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeNodeBgpNeighborRouteDetailList>> GlobalInfraGetPolicyEdgeNodeBgpNeighborRoutesWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string neighborId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns BGP summary for the specified edge node
        /// Returns BGP summary for the specified edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeClusterMemberInterSiteBgpSummary</returns>
        System.Threading.Tasks.Task<PolicyEdgeClusterMemberInterSiteBgpSummary> GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummaryAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns BGP summary for the specified edge node
        /// Returns BGP summary for the specified edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeClusterMemberInterSiteBgpSummary)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeClusterMemberInterSiteBgpSummary>> GlobalInfraGetPolicyEdgeNodeRemoteTepBgpSummaryWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns inter site tunnel status for the specified edge node
        /// Returns inter site tunnel status for the specified edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNodeRemoteTepStatistics</returns>
        System.Threading.Tasks.Task<PolicyEdgeNodeRemoteTepStatistics> GlobalInfraGetPolicyEdgeNodeRemoteTepStatisticsAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns inter site tunnel status for the specified edge node
        /// Returns inter site tunnel status for the specified edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="policyEdgeNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeNodeRemoteTepStatistics)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeNodeRemoteTepStatistics>> GlobalInfraGetPolicyEdgeNodeRemoteTepStatisticsWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists BGP neighbors across all edge nodes in the edge cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <param name="policyEdgeNodeId">Policy edge node id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeNodeBgpNeighborsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeNodeBgpNeighborsListResult>> GlobalInfraListPolicyEdgeNodeBgpNeighborsWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read edge level BGP summary status at remote sites.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeClusterRemoteTunnelBgpSummary)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeClusterRemoteTunnelBgpSummary>> GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read EdgeCluster level Remote TEP Tunnel Connectivity Status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="edgeClusterId">Edge cluster id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeClusterRemoteTunnelConnectivityStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeClusterRemoteTunnelConnectivityStatus>> GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async counterpart of the neighbor list that returns only the body. The cancellation
        /// token is passed through to the HTTP call.
        /// </summary>
        System.Threading.Tasks.Task<PolicyEdgeNodeBgpNeighborsListResult> ListPolicyEdgeNodeBgpNeighborsAsync (string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Same validation and request building as the blocking version; only the transport
        /// differs. Changes to parameters or auth should be made in both places.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeNodeBgpNeighborsListResult>> ListPolicyEdgeNodeBgpNeighborsWithHttpInfoAsync (string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async body-only wrapper for the cluster BGP summary.
        /// </summary>
        System.Threading.Tasks.Task<PolicyEdgeClusterRemoteTunnelBgpSummary> ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatusAsync (string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async version of the summary call. Null-argument checks throw synchronously inside the
        /// task before any request is sent.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeClusterRemoteTunnelBgpSummary>> ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatusWithHttpInfoAsync (string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async body-only wrapper for the cluster connectivity status.
        /// </summary>
        System.Threading.Tasks.Task<PolicyEdgeClusterRemoteTunnelConnectivityStatus> ReadPolicyEdgeClusterRemoteTunnelConnectivityStatusAsync (string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async version of the status call. It builds the same headers, path and auth as the
        /// blocking version.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeClusterRemoteTunnelConnectivityStatus>> ReadPolicyEdgeClusterRemoteTunnelConnectivityStatusWithHttpInfoAsync (string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
