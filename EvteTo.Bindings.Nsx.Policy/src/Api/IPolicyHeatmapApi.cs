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
    public interface IPolicyHeatmapApi : IPolicyHeatmapApiSync, IPolicyHeatmapApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyHeatmapApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Creates container cluster status.
        /// </summary>
        ContainerClusterStatus AddContainerClusterStatus (String siteId, String enforcementPointId, ContainerClusterStatus containerClusterStatus);

        /// <summary>
        /// Creates container cluster status.
        /// </summary>
        ApiResponse< ContainerClusterStatus > AddContainerClusterStatusWithHttpInfo (String siteId, String enforcementPointId, ContainerClusterStatus containerClusterStatus);

        /// <summary>
        /// Deletes the status of a container cluster.
        /// </summary>
        void DeleteContainerClusterStatus (String siteId, String enforcementPointId, String clusterId);

        /// <summary>
        /// Deletes the status of a container cluster.
        /// </summary>
        ApiResponse<Object> DeleteContainerClusterStatusWithHttpInfo (String siteId, String enforcementPointId, String clusterId);

        /// <summary>
        /// Aggregated heat map of host transport nodes.
        /// </summary>
        HeatMapTransportZoneStatus GetAllTNsStatus (String siteId, String enforcementPointId, String nodeType = null);

        /// <summary>
        /// Aggregated heat map of host transport nodes.
        /// </summary>
        ApiResponse< HeatMapTransportZoneStatus > GetAllTNsStatusWithHttpInfo (String siteId, String enforcementPointId, String nodeType = null);

        /// <summary>
        /// Aggregated heat map of all transport zones.
        /// </summary>
        HeatMapTransportNodesAggregateStatus GetAllTZStatus (String siteId, String enforcementPointId, Boolean? includeSystemOwned = null);

        /// <summary>
        /// Aggregated heat map of all transport zones.
        /// </summary>
        ApiResponse< HeatMapTransportNodesAggregateStatus > GetAllTZStatusWithHttpInfo (String siteId, String enforcementPointId, Boolean? includeSystemOwned = null);

        /// <summary>
        /// Fetches the status summary of a container cluster.
        /// </summary>
        ContainerClusterSummary GetContainerClusterStatus (String siteId, String enforcementPointId, String clusterId);

        /// <summary>
        /// Fetches the status summary of a container cluster.
        /// </summary>
        ApiResponse< ContainerClusterSummary > GetContainerClusterStatusWithHttpInfo (String siteId, String enforcementPointId, String clusterId);

        /// <summary>
        /// Lists the status of container clusters.
        /// </summary>
        ContainerClusterStatusList GetContainerClusterStatusList (String siteId, String enforcementPointId, String cursor = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String status = null);

        /// <summary>
        /// Lists the status of container clusters.
        /// </summary>
        ApiResponse< ContainerClusterStatusList > GetContainerClusterStatusListWithHttpInfo (String siteId, String enforcementPointId, String cursor = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String status = null);

        /// <summary>
        /// Fetches the heat map of a transport zone.
        /// </summary>
        HeatMapTransportZoneStatus GetHeatmapTZStatus (String siteId, String enforcementPointId, String zoneId, String source = null);

        /// <summary>
        /// Fetches the heat map of a transport zone.
        /// </summary>
        ApiResponse< HeatMapTransportZoneStatus > GetHeatmapTZStatusWithHttpInfo (String siteId, String enforcementPointId, String zoneId, String source = null);

        /// <summary>
        /// Fetches the status of a host transport node.
        /// </summary>
        TransportNodeStatus GetHostTNStatus (String siteId, String enforcementPointId, String nodeId, String source = null);

        /// <summary>
        /// Fetches the status of a host transport node.
        /// </summary>
        ApiResponse< TransportNodeStatus > GetHostTNStatusWithHttpInfo (String siteId, String enforcementPointId, String nodeId, String source = null);

        /// <summary>
        /// Fetches the status of the physical NIC bonds of a host transport node.
        /// </summary>
        PnicBondStatusListResult GetPnicStatusesForTN (String siteId, String enforcementPointId, String nodeId, String status = null);

        /// <summary>
        /// Fetches the status of the physical NIC bonds of a host transport node.
        /// </summary>
        ApiResponse< PnicBondStatusListResult > GetPnicStatusesForTNWithHttpInfo (String siteId, String enforcementPointId, String nodeId, String status = null);

        /// <summary>
        /// Fetches the transport node status report in JSON form.
        /// </summary>
        TransportNodeStatusReportListResult GetTNJsonReport (String siteId, String enforcementPointId, String source = null, String status = null);

        /// <summary>
        /// Fetches the transport node status report in JSON form.
        /// </summary>
        ApiResponse< TransportNodeStatusReportListResult > GetTNJsonReportWithHttpInfo (String siteId, String enforcementPointId, String source = null, String status = null);

        /// <summary>
        /// Fetches the transport node status report of a transport zone in JSON form.
        /// </summary>
        TransportNodeStatusReportListResult GetTNJsonReportForATZ (String siteId, String enforcementPointId, String zoneId, String source = null, String status = null);

        /// <summary>
        /// Fetches the transport node status report of a transport zone in JSON form.
        /// </summary>
        ApiResponse< TransportNodeStatusReportListResult > GetTNJsonReportForATZWithHttpInfo (String siteId, String enforcementPointId, String zoneId, String source = null, String status = null);

        /// <summary>
        /// Fetches the transport node status report as a binary stream.
        /// </summary>
        void GetTNReport (String siteId, String enforcementPointId, String source = null, String status = null);

        /// <summary>
        /// Fetches the transport node status report as a binary stream.
        /// </summary>
        ApiResponse<Object> GetTNReportWithHttpInfo (String siteId, String enforcementPointId, String source = null, String status = null);

        /// <summary>
        /// Fetches the transport node status report of a transport zone as a binary stream.
        /// </summary>
        void GetTNReportForATZ (String siteId, String enforcementPointId, String zoneId, String source = null, String status = null);

        /// <summary>
        /// Fetches the transport node status report of a transport zone as a binary stream.
        /// </summary>
        ApiResponse<Object> GetTNReportForATZWithHttpInfo (String siteId, String enforcementPointId, String zoneId, String source = null, String status = null);

        /// <summary>
        /// Fetches the status of the container node agents of a host transport node.
        /// </summary>
        TnNodeAgentStatusListResult GetTnContainerAgentStatus (String siteId, String enforcementPointId, String nodeId, String cursor = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null);

        /// <summary>
        /// Fetches the status of the container node agents of a host transport node.
        /// </summary>
        ApiResponse< TnNodeAgentStatusListResult > GetTnContainerAgentStatusWithHttpInfo (String siteId, String enforcementPointId, String nodeId, String cursor = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null);

        /// <summary>
        /// Fetches the hyperbus status of a host transport node.
        /// </summary>
        TnHyperbusStatus GetTnHyperbusStatus (String siteId, String enforcementPointId, String nodeId);

        /// <summary>
        /// Fetches the hyperbus status of a host transport node.
        /// </summary>
        ApiResponse< TnHyperbusStatus > GetTnHyperbusStatusWithHttpInfo (String siteId, String enforcementPointId, String nodeId);

        /// <summary>
        /// Fetches a tunnel of a host transport node by name.
        /// </summary>
        TunnelProperties GetTunnelByName (String siteId, String enforcementPointId, String nodeId, String tunnelName, String source = null);

        /// <summary>
        /// Fetches a tunnel of a host transport node by name.
        /// </summary>
        ApiResponse< TunnelProperties > GetTunnelByNameWithHttpInfo (String siteId, String enforcementPointId, String nodeId, String tunnelName, String source = null);

        /// <summary>
        /// Lists the tunnels of a host transport node.
        /// </summary>
        TunnelList GetTunnels (String siteId, String enforcementPointId, String nodeId, String bfdDiagnosticCode = null, String cursor = null, String encap = null, String includedFields = null, ulong? pageSize = null, String remoteNodeId = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null);

        /// <summary>
        /// Lists the tunnels of a host transport node.
        /// </summary>
        ApiResponse< TunnelList > GetTunnelsWithHttpInfo (String siteId, String enforcementPointId, String nodeId, String bfdDiagnosticCode = null, String cursor = null, String encap = null, String includedFields = null, ulong? pageSize = null, String remoteNodeId = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null);

        /// <summary>
        /// Lists the status of host transport nodes.
        /// </summary>
        TransportNodeStatusListResult ListHostTNStatus (String siteId, String enforcementPointId, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, String nodeType = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null);

        /// <summary>
        /// Lists the status of host transport nodes.
        /// </summary>
        ApiResponse< TransportNodeStatusListResult > ListHostTNStatusWithHttpInfo (String siteId, String enforcementPointId, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, String nodeType = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null);

        /// <summary>
        /// Lists the status of the remote transport nodes of a host transport node.
        /// </summary>
        TransportNodeStatusListResult ListRemoteTNStatus (String siteId, String enforcementPointId, String nodeId, String bfdDiagnosticCode = null, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String tunnelStatus = null);

        /// <summary>
        /// Lists the status of the remote transport nodes of a host transport node.
        /// </summary>
        ApiResponse< TransportNodeStatusListResult > ListRemoteTNStatusWithHttpInfo (String siteId, String enforcementPointId, String nodeId, String bfdDiagnosticCode = null, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String tunnelStatus = null);

        /// <summary>
        /// Lists the status of the transport nodes of a transport zone.
        /// </summary>
        TransportNodeStatusListResult ListTNStatusForTZ (String siteId, String enforcementPointId, String zoneId, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, String nodeType = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null);

        /// <summary>
        /// Lists the status of the transport nodes of a transport zone.
        /// </summary>
        ApiResponse< TransportNodeStatusListResult > ListTNStatusForTZWithHttpInfo (String siteId, String enforcementPointId, String zoneId, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, String nodeType = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyHeatmapApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Creates container cluster status.
        /// </summary>
        System.Threading.Tasks.Task<ContainerClusterStatus> AddContainerClusterStatusAsync (String siteId, String enforcementPointId, ContainerClusterStatus containerClusterStatus, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates container cluster status.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<ContainerClusterStatus>> AddContainerClusterStatusWithHttpInfoAsync (String siteId, String enforcementPointId, ContainerClusterStatus containerClusterStatus, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the status of a container cluster.
        /// </summary>
        System.Threading.Tasks.Task DeleteContainerClusterStatusAsync (String siteId, String enforcementPointId, String clusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes the status of a container cluster.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteContainerClusterStatusWithHttpInfoAsync (String siteId, String enforcementPointId, String clusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Aggregated heat map of host transport nodes.
        /// </summary>
        System.Threading.Tasks.Task<HeatMapTransportZoneStatus> GetAllTNsStatusAsync (String siteId, String enforcementPointId, String nodeType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Aggregated heat map of host transport nodes.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HeatMapTransportZoneStatus>> GetAllTNsStatusWithHttpInfoAsync (String siteId, String enforcementPointId, String nodeType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Aggregated heat map of all transport zones.
        /// </summary>
        System.Threading.Tasks.Task<HeatMapTransportNodesAggregateStatus> GetAllTZStatusAsync (String siteId, String enforcementPointId, Boolean? includeSystemOwned = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Aggregated heat map of all transport zones.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HeatMapTransportNodesAggregateStatus>> GetAllTZStatusWithHttpInfoAsync (String siteId, String enforcementPointId, Boolean? includeSystemOwned = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the status summary of a container cluster.
        /// </summary>
        System.Threading.Tasks.Task<ContainerClusterSummary> GetContainerClusterStatusAsync (String siteId, String enforcementPointId, String clusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the status summary of a container cluster.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<ContainerClusterSummary>> GetContainerClusterStatusWithHttpInfoAsync (String siteId, String enforcementPointId, String clusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the status of container clusters.
        /// </summary>
        System.Threading.Tasks.Task<ContainerClusterStatusList> GetContainerClusterStatusListAsync (String siteId, String enforcementPointId, String cursor = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the status of container clusters.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<ContainerClusterStatusList>> GetContainerClusterStatusListWithHttpInfoAsync (String siteId, String enforcementPointId, String cursor = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the heat map of a transport zone.
        /// </summary>
        System.Threading.Tasks.Task<HeatMapTransportZoneStatus> GetHeatmapTZStatusAsync (String siteId, String enforcementPointId, String zoneId, String source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the heat map of a transport zone.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HeatMapTransportZoneStatus>> GetHeatmapTZStatusWithHttpInfoAsync (String siteId, String enforcementPointId, String zoneId, String source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the status of a host transport node.
        /// </summary>
        System.Threading.Tasks.Task<TransportNodeStatus> GetHostTNStatusAsync (String siteId, String enforcementPointId, String nodeId, String source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the status of a host transport node.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TransportNodeStatus>> GetHostTNStatusWithHttpInfoAsync (String siteId, String enforcementPointId, String nodeId, String source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the status of the physical NIC bonds of a host transport node.
        /// </summary>
        System.Threading.Tasks.Task<PnicBondStatusListResult> GetPnicStatusesForTNAsync (String siteId, String enforcementPointId, String nodeId, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the status of the physical NIC bonds of a host transport node.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PnicBondStatusListResult>> GetPnicStatusesForTNWithHttpInfoAsync (String siteId, String enforcementPointId, String nodeId, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the transport node status report in JSON form.
        /// </summary>
        System.Threading.Tasks.Task<TransportNodeStatusReportListResult> GetTNJsonReportAsync (String siteId, String enforcementPointId, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the transport node status report in JSON form.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TransportNodeStatusReportListResult>> GetTNJsonReportWithHttpInfoAsync (String siteId, String enforcementPointId, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the transport node status report of a transport zone in JSON form.
        /// </summary>
        System.Threading.Tasks.Task<TransportNodeStatusReportListResult> GetTNJsonReportForATZAsync (String siteId, String enforcementPointId, String zoneId, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the transport node status report of a transport zone in JSON form.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TransportNodeStatusReportListResult>> GetTNJsonReportForATZWithHttpInfoAsync (String siteId, String enforcementPointId, String zoneId, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the transport node status report as a binary stream.
        /// </summary>
        System.Threading.Tasks.Task GetTNReportAsync (String siteId, String enforcementPointId, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the transport node status report as a binary stream.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> GetTNReportWithHttpInfoAsync (String siteId, String enforcementPointId, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the transport node status report of a transport zone as a binary stream.
        /// </summary>
        System.Threading.Tasks.Task GetTNReportForATZAsync (String siteId, String enforcementPointId, String zoneId, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the transport node status report of a transport zone as a binary stream.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> GetTNReportForATZWithHttpInfoAsync (String siteId, String enforcementPointId, String zoneId, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the status of the container node agents of a host transport node.
        /// </summary>
        System.Threading.Tasks.Task<TnNodeAgentStatusListResult> GetTnContainerAgentStatusAsync (String siteId, String enforcementPointId, String nodeId, String cursor = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the status of the container node agents of a host transport node.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TnNodeAgentStatusListResult>> GetTnContainerAgentStatusWithHttpInfoAsync (String siteId, String enforcementPointId, String nodeId, String cursor = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the hyperbus status of a host transport node.
        /// </summary>
        System.Threading.Tasks.Task<TnHyperbusStatus> GetTnHyperbusStatusAsync (String siteId, String enforcementPointId, String nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches the hyperbus status of a host transport node.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TnHyperbusStatus>> GetTnHyperbusStatusWithHttpInfoAsync (String siteId, String enforcementPointId, String nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches a tunnel of a host transport node by name.
        /// </summary>
        System.Threading.Tasks.Task<TunnelProperties> GetTunnelByNameAsync (String siteId, String enforcementPointId, String nodeId, String tunnelName, String source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetches a tunnel of a host transport node by name.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TunnelProperties>> GetTunnelByNameWithHttpInfoAsync (String siteId, String enforcementPointId, String nodeId, String tunnelName, String source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the tunnels of a host transport node.
        /// </summary>
        System.Threading.Tasks.Task<TunnelList> GetTunnelsAsync (String siteId, String enforcementPointId, String nodeId, String bfdDiagnosticCode = null, String cursor = null, String encap = null, String includedFields = null, ulong? pageSize = null, String remoteNodeId = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the tunnels of a host transport node.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TunnelList>> GetTunnelsWithHttpInfoAsync (String siteId, String enforcementPointId, String nodeId, String bfdDiagnosticCode = null, String cursor = null, String encap = null, String includedFields = null, ulong? pageSize = null, String remoteNodeId = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the status of host transport nodes.
        /// </summary>
        System.Threading.Tasks.Task<TransportNodeStatusListResult> ListHostTNStatusAsync (String siteId, String enforcementPointId, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, String nodeType = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the status of host transport nodes.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TransportNodeStatusListResult>> ListHostTNStatusWithHttpInfoAsync (String siteId, String enforcementPointId, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, String nodeType = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the status of the remote transport nodes of a host transport node.
        /// </summary>
        System.Threading.Tasks.Task<TransportNodeStatusListResult> ListRemoteTNStatusAsync (String siteId, String enforcementPointId, String nodeId, String bfdDiagnosticCode = null, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String tunnelStatus = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the status of the remote transport nodes of a host transport node.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TransportNodeStatusListResult>> ListRemoteTNStatusWithHttpInfoAsync (String siteId, String enforcementPointId, String nodeId, String bfdDiagnosticCode = null, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String tunnelStatus = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the status of the transport nodes of a transport zone.
        /// </summary>
        System.Threading.Tasks.Task<TransportNodeStatusListResult> ListTNStatusForTZAsync (String siteId, String enforcementPointId, String zoneId, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, String nodeType = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the status of the transport nodes of a transport zone.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TransportNodeStatusListResult>> ListTNStatusForTZWithHttpInfoAsync (String siteId, String enforcementPointId, String zoneId, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, String nodeType = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
