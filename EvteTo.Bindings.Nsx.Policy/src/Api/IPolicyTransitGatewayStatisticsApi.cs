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
    public interface IPolicyTransitGatewayStatisticsApi : IPolicyTransitGatewayStatisticsApiSync, IPolicyTransitGatewayStatisticsApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTransitGatewayStatisticsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Used to retrieve advertised networks status and statistics of an external attachment from a transit gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyAdvertisedNetworksListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult GetTransitGatewayAdvertisedNetworks(string orgId, string projectId, string transitGatewayId, string externalAttachmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Used to retrieve advertised networks status and statistics of an external attachment from a transit gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyAdvertisedNetworksListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult > GetTransitGatewayAdvertisedNetworksWithHttpInfo(string orgId, string projectId, string transitGatewayId, string externalAttachmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Used to download advertised networks status and statistics of an external attachment from a transit gateway in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyAdvertisedNetworkInCsvFormat</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat GetTransitGatewayAdvertisedNetworksDownload(string orgId, string projectId, string transitGatewayId, string externalAttachmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Used to download advertised networks status and statistics of an external attachment from a transit gateway in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyAdvertisedNetworkInCsvFormat</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat > GetTransitGatewayAdvertisedNetworksDownloadWithHttpInfo(string orgId, string projectId, string transitGatewayId, string externalAttachmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Used to retrieve the alarms for a Transit Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyTransitGatewayAlarm</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyTransitGatewayAlarm GetTransitGatewayAlarms(string orgId, string projectId, string transitGatewayId);

        /// <summary>
        /// Sends a GET for the gateway's realization failures and returns the whole response with
        /// status, headers and the deserialized PolicyTransitGatewayAlarm. The three identifiers
        /// fill the route placeholders and must be non-null. An empty string passes the checks and
        /// goes into the path as it is.
        /// </summary>
        ApiResponse<PolicyTransitGatewayAlarm> GetTransitGatewayAlarmsWithHttpInfo(string orgId, string projectId, string transitGatewayId);

        /// <summary>
        /// Policy API: Query ARP proxy table of corresponding Transit Gateway This API is to query ARP proxy table of corresponding Transit Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> Throw a 400 Bad Request Exception if the enforcement point path entered in query is not valid.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> if source is provided, then it will read the data of specific source, else it will display data of all the sources. Support Values:  UI  (optional)</param>
        /// <param name="transportNodeId">transport node ID (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        PolicyArpProxyTableListResult GetTransitGatewayArpProxies(string orgId, string projectId, string transitGatewayId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Policy API: Query ARP proxy table of corresponding Transit Gateway This API is to query ARP proxy table of corresponding Transit Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> Throw a 400 Bad Request Exception if the enforcement point path entered in query is not valid.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> if source is provided, then it will read the data of specific source, else it will display data of all the sources. Support Values:  UI  (optional)</param>
        /// <param name="transportNodeId">transport node ID (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        ApiResponse<PolicyArpProxyTableListResult> GetTransitGatewayArpProxiesWithHttpInfo(string orgId, string projectId, string transitGatewayId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Policy API: Download a list of ARP proxy tables This API is to download ARP proxy table of corresponding Transit Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId"></param>
        /// <param name="enforcementPointPath">Throw a 400 Bad Request Exception if the enforcement point path entered in query is not valid.  (optional)</param>
        /// <param name="source"> if source is provided, then it will read the data of specific source, else it will display data of all the sources. Support Values:  UI  (optional)</param>
        /// <param name="transportNodeId">transport node ID (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        PolicyArpProxyTableCsvListResult GetTransitGatewayArpProxiesDownload(string orgId, string projectId, string transitGatewayId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Policy API: Download a list of ARP proxy tables This API is to download ARP proxy table of corresponding Transit Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId"></param>
        /// <param name="enforcementPointPath">Throw a 400 Bad Request Exception if the enforcement point path entered in query is not valid.  (optional)</param>
        /// <param name="source"> if source is provided, then it will read the data of specific source, else it will display data of all the sources. Support Values:  UI  (optional)</param>
        /// <param name="transportNodeId">transport node ID (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        ApiResponse<PolicyArpProxyTableCsvListResult> GetTransitGatewayArpProxiesDownloadWithHttpInfo(string orgId, string projectId, string transitGatewayId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <summary>
        /// Policy API: Get Transit Gateway Attachment Interface State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization Id.</param>
        /// <param name="projectId">Project Id.</param>
        /// <param name="transitGatewayId">Transit Gateway Id.</param>
        /// <param name="attachmentId">Transit Gateway Attachment Id.</param>
        /// <returns>TransitGatewayAttachmentInterfaceStateListResult</returns>
        TransitGatewayAttachmentInterfaceStateListResult GetTransitGatewayAttachmentInterfaceState(string orgId, string projectId, string transitGatewayId, string attachmentId);

        /// <summary>
        /// Retrieve the state of the interfaces of a transit gateway attachment. Returns the transport node id associated with this interface on the transport node where this interface exists. (getTransitGatewayAttachmentInterfaceState)
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <returns>ApiResponse of TransitGatewayAttachmentInterfaceStateListResult</returns>
        ApiResponse<TransitGatewayAttachmentInterfaceStateListResult> GetTransitGatewayAttachmentInterfaceStateWithHttpInfo(string orgId, string projectId, string transitGatewayId, string attachmentId);

        /// <summary>
        /// Retrieve the statistics for the interface of a transit gateway attachment, including packet and byte information (getTransitGatewayAttachmentInterfaceStatistics)
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>TransitGatewayAttachmentStatistics</returns>
        TransitGatewayAttachmentStatistics GetTransitGatewayAttachmentInterfaceStatistics(string orgId, string projectId, string transitGatewayId, string attachmentId, string interfaceId);

        /// <summary>
        /// Retrieve the statistics for the interface of a transit gateway attachment, including packet and byte information (getTransitGatewayAttachmentInterfaceStatistics)
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>ApiResponse of TransitGatewayAttachmentStatistics</returns>
        ApiResponse<TransitGatewayAttachmentStatistics> GetTransitGatewayAttachmentInterfaceStatisticsWithHttpInfo(string orgId, string projectId, string transitGatewayId, string attachmentId, string interfaceId);

        /// <summary>
        /// Retrieve the statistics for a transit gateway attachment, including packet and byte information (getTransitGatewayAttachmentStatistics)
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <returns>TransitGatewayAttachmentStatistics</returns>
        TransitGatewayAttachmentStatistics GetTransitGatewayAttachmentStatistics(string orgId, string projectId, string transitGatewayId, string attachmentId);

        /// <summary>
        /// Retrieve the statistics for a transit gateway attachment, including packet and byte information (getTransitGatewayAttachmentStatistics)
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <returns>ApiResponse of TransitGatewayAttachmentStatistics</returns>
        ApiResponse<TransitGatewayAttachmentStatistics> GetTransitGatewayAttachmentStatisticsWithHttpInfo(string orgId, string projectId, string transitGatewayId, string attachmentId);

        /// <summary>
        /// Returns routing table of the transit gateway where the enforcement point is local. (getTransitGatewayForwardingTable)
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="componentType">Route component type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgeId">Filter data based on edge-id (optional)</param>
        /// <param name="edgePath">Filter data based on edge path (optional)</param>
        /// <param name="enforcementPointPath">Filter data based on enforcement-point path of the realization (optional)</param>
        /// <param name="hostId">Filter data based on host-id (optional)</param>
        /// <param name="hostPath">Filter data based on host path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">IP network prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="routeSource">Route source (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RoutingTableListResult</returns>
        RoutingTableListResult GetTransitGatewayForwardingTable(string orgId, string projectId, string transitGatewayId, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string hostId = null, string hostPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns statistics about TransitGateway forwarding table.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier. (required)</param>
        /// <param name="projectId">Project identifier. (required)</param>
        /// <param name="transitGatewayId">Transit Gateway identifier. (required)</param>
        /// <param name="componentType">Component type for which route inforamtion is searched  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Gateway Edge Node identifier, for example, UUID. (optional)</param>
        /// <param name="edgePath">Absolute path of Gateway Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Absolute path of enforcement-point. (optional)</param>
        /// <param name="hostId">Fabric Node identifier for which the search is to be performed. (optional)</param>
        /// <param name="hostPath">Absolute path of Fabric Node for which the search is to be performed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network IPv4/IPv6 address prefix, for example, 10.1.1.0. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="routeSource">Route source type for which route inforamtion is searched (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RoutingTableListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> GetTransitGatewayForwardingTableWithHttpInfo(string orgId, string projectId, string transitGatewayId, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostId = default(string), string hostPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns statistics about TransitGateway forwarding table as CSV.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier. (required)</param>
        /// <param name="projectId">Project identifier. (required)</param>
        /// <param name="transitGatewayId">Transit Gateway identifier. (required)</param>
        /// <param name="componentType">Component type for which route inforamtion is searched  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Gateway Edge Node identifier, for example, UUID. (optional)</param>
        /// <param name="edgePath">Absolute path of Gateway Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Absolute path of enforcement-point. (optional)</param>
        /// <param name="hostId">Fabric Node identifier for which the search is to be performed. (optional)</param>
        /// <param name="hostPath">Absolute path of Fabric Node for which the search is to be performed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network IPv4/IPv6 address prefix, for example, 10.1.1.0. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="routeSource">Route source type for which route inforamtion is searched (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GatewayRouteTableInCsvFormat</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat GetTransitGatewayForwardingTableDownload(string orgId, string projectId, string transitGatewayId, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostId = default(string), string hostPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns statistics about TransitGateway forwarding table as CSV.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier. (required)</param>
        /// <param name="projectId">Project identifier. (required)</param>
        /// <param name="transitGatewayId">Transit Gateway identifier. (required)</param>
        /// <param name="componentType">Component type for which route inforamtion is searched  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Gateway Edge Node identifier, for example, UUID. (optional)</param>
        /// <param name="edgePath">Absolute path of Gateway Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Absolute path of enforcement-point. (optional)</param>
        /// <param name="hostId">Fabric Node identifier for which the search is to be performed. (optional)</param>
        /// <param name="hostPath">Absolute path of Fabric Node for which the search is to be performed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network IPv4/IPv6 address prefix, for example, 10.1.1.0. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="routeSource">Route source type for which route inforamtion is searched (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GatewayRouteTableInCsvFormat</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> GetTransitGatewayForwardingTableDownloadWithHttpInfo(string orgId, string projectId, string transitGatewayId, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostId = default(string), string hostPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns NAT rule statistics on the specified TGW.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier. (required)</param>
        /// <param name="projectId">Project identifier. (required)</param>
        /// <param name="transitGatewayId">Transit Gateway identifier. (required)</param>
        /// <param name="natId">NAT identifier. (required)</param>
        /// <param name="natRuleId">NAT Rule identifier. (required)</param>
        /// <param name="action">(optional)</param>
        /// <param name="containerClusterPath">Absolute path to the area (container cluster, typically region) for which the statistics are counted (optional)</param>
        /// <param name="enforcementPointPath">The path of enforcement point for which the statistics are counted (optional)</param>
        /// <returns>PolicyNatRuleStatisticsListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult GetTransitGatewayNatRuleStatistics(string orgId, string projectId, string transitGatewayId, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GetTransitGatewayNatRuleStatisticsWithHttpInfo (string orgId, string projectId, string transitGatewayId, string natId, string natRuleId, string action = default (string), string containerClusterPath = default (string), string enforcementPointPath = default (string));

        /// <inheritdoc/>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult GetTransitGatewayRoutingTable(string orgId, string projectId, string transitGatewayId, string componentType = default (string), string cursor = default (string), string edgeId = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostId = default (string), string hostPath = default (string), string includedFields = default (string), string networkPrefix = default (string), ulong? pageSize = default (ulong?), string routeSource = default (string), bool? sortAscending = default (bool?), string sortBy = default (string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> GetTransitGatewayRoutingTableWithHttpInfo (string orgId, string projectId, string transitGatewayId, string componentType = default (string), string cursor = default (string), string edgeId = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostId = default (string), string hostPath = default (string), string includedFields = default (string), string networkPrefix = default (string), ulong? pageSize = default (ulong?), string routeSource = default (string), bool? sortAscending = default (bool?), string sortBy = default (string));

        /// <inheritdoc/>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat GetTransitGatewayRoutingTableDownload(string orgId, string projectId, string transitGatewayId, string componentType = default (string), string cursor = default (string), string edgeId = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostId = default (string), string hostPath = default (string), string includedFields = default (string), string networkPrefix = default (string), ulong? pageSize = default (ulong?), string routeSource = default (string), bool? sortAscending = default (bool?), string sortBy = default (string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> GetTransitGatewayRoutingTableDownloadWithHttpInfo (string orgId, string projectId, string transitGatewayId, string componentType = default (string), string cursor = default (string), string edgeId = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostId = default (string), string hostPath = default (string), string includedFields = default (string), string networkPrefix = default (string), ulong? pageSize = default (ulong?), string routeSource = default (string), bool? sortAscending = default (bool?), string sortBy = default (string));

        /// <summary>
        /// Show Transit Gateway Runtime Status Query transit gateway status platform API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="source">The source of statistics, if not set then default value is REALTIME</param>
        /// <returns>TransitGatewayState</returns>
        TransitGatewayState GetTransitGatewayState(string orgId, string projectId, string transitGatewayId, string source = null);

        /// <summary>
        /// Show Transit Gateway Runtime Status Query transit gateway status platform API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="source">The source of statistics, if not set then default value is REALTIME</param>
        /// <returns>ApiResponse of TransitGatewayState</returns>
        ApiResponse<TransitGatewayState> GetTransitGatewayStateWithHttpInfo(string orgId, string projectId, string transitGatewayId, string source = null);

        /// <summary>
        /// Read transit gateway stats Returns runtime and realized information for a transit gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="componentType">Route component type. (optional, default to INTER_SR)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Identifier for the edge on which the route is realized. (optional)</param>
        /// <param name="edgePath">Resource path for the edge on which the route is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="hostId">Identifier for the host which from which the route is learned. (optional)</param>
        /// <param name="hostPath">Resource path for the host which from which the route is learned. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network prefix for the route. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Source of the route. (optional)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TransitGatewayStatistics</returns>
        TransitGatewayStatistics GetTransitGatewayStatistics(string orgId, string projectId, string transitGatewayId, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string hostId = null, string hostPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read transit gateway stats Returns runtime and realized information for a transit gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="componentType">Route component type. (optional, default to INTER_SR)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Identifier for the edge on which the route is realized. (optional)</param>
        /// <param name="edgePath">Resource path for the edge on which the route is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="hostId">Identifier for the host which from which the route is learned. (optional)</param>
        /// <param name="hostPath">Resource path for the host which from which the route is learned. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network prefix for the route. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Source of the route. (optional)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TransitGatewayStatistics</returns>
        ApiResponse<TransitGatewayStatistics> GetTransitGatewayStatisticsWithHttpInfo(string orgId, string projectId, string transitGatewayId, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string hostId = null, string hostPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Show Transit Gateway Runtime Status Query transit gateway status platform API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <returns>VpcTransitGatewayStatusResult</returns>
        VpcTransitGatewayStatusResult GetTransitGatewayStatus(string orgId, string projectId, string transitGatewayId);

        /// <summary>Gets Transit Gateway HA status information. This API is deprecated.Use - /policy/api/v1/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/status API.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <returns>ApiResponse of VpcTransitGatewayStatusResult</returns>
        ApiResponse<VpcTransitGatewayStatusResult> GetTransitGatewayStatusWithHttpInfo(string orgId, string projectId, string transitGatewayId);

        /// <summary>Get NAT rule statistics for given Transit Gateway.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Lookup by the path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        PolicyNatRuleStatisticsPerLogicalRouterListResult ListPolicyTransitGateWayNatRulesStatistics(string orgId, string projectId, string transitGatewayId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>Get NAT rule statistics for given Transit Gateway.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Lookup by the path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyTransitGateWayNatRulesStatisticsWithHttpInfo(string orgId, string projectId, string transitGatewayId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>Request Transit Gateway HA failover. This API is deprecated.Use - /policy/api/v1/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/failover? action=managementswitch API.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        void TransitGatewayFailover(string orgId, string projectId, string transitGatewayId, GatewayFailoverRequestParameters gatewayFailoverRequestParameters);

        /// <summary>Request Transit Gateway HA failover. This API is deprecated.Use - /policy/api/v1/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/failover? action=managementswitch API.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TransitGatewayFailoverWithHttpInfo(string orgId, string projectId, string transitGatewayId, GatewayFailoverRequestParameters gatewayFailoverRequestParameters);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTransitGatewayStatisticsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Used to retrieve advertised networks status and statistics of an external attachment from a transit gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyAdvertisedNetworksListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult> GetTransitGatewayAdvertisedNetworksAsync(string orgId, string projectId, string transitGatewayId, string externalAttachmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Used to retrieve advertised networks status and statistics of an external attachment from a transit gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyAdvertisedNetworksListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworksListResult>> GetTransitGatewayAdvertisedNetworksWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string externalAttachmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Used to download advertised networks status and statistics of an external attachment from a transit gateway in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyAdvertisedNetworkInCsvFormat</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat> GetTransitGatewayAdvertisedNetworksDownloadAsync(string orgId, string projectId, string transitGatewayId, string externalAttachmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Used to download advertised networks status and statistics of an external attachment from a transit gateway in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyAdvertisedNetworkInCsvFormat)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAdvertisedNetworkInCsvFormat>> GetTransitGatewayAdvertisedNetworksDownloadWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string externalAttachmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Policy API: Query the alarms of a Transit Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization Id.</param>
        /// <param name="projectId">Project Id.</param>
        /// <param name="transitGatewayId">Transit Gateway Id.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTransitGatewayAlarm</returns>
        System.Threading.Tasks.Task<PolicyTransitGatewayAlarm> GetTransitGatewayAlarmsAsync(string orgId, string projectId, string transitGatewayId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Policy API: Query the alarms of a Transit Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization Id.</param>
        /// <param name="projectId">Project Id.</param>
        /// <param name="transitGatewayId">Transit Gateway Id.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTransitGatewayAlarm)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyTransitGatewayAlarm>> GetTransitGatewayAlarmsWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Policy API: Query ARP proxy table of corresponding Transit Gateway This API is to query ARP proxy table of corresponding Transit Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> Throw a 400 Bad Request Exception if the enforcement point path entered in query is not valid.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> if source is provided, then it will read the data of specific source, else it will display data of all the sources. Support Values:  UI  (optional)</param>
        /// <param name="transportNodeId">transport node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GetTransitGatewayArpProxiesAsync(string orgId, string projectId, string transitGatewayId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Policy API: Query ARP proxy table of corresponding Transit Gateway This API is to query ARP proxy table of corresponding Transit Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> Throw a 400 Bad Request Exception if the enforcement point path entered in query is not valid.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> if source is provided, then it will read the data of specific source, else it will display data of all the sources. Support Values:  UI  (optional)</param>
        /// <param name="transportNodeId">transport node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableListResult>> GetTransitGatewayArpProxiesWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Policy API: Download a list of ARP proxy tables This API is to download ARP proxy table of corresponding Transit Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId"></param>
        /// <param name="enforcementPointPath">Throw a 400 Bad Request Exception if the enforcement point path entered in query is not valid.  (optional)</param>
        /// <param name="source"> if source is provided, then it will read the data of specific source, else it will display data of all the sources. Support Values:  UI  (optional)</param>
        /// <param name="transportNodeId">transport node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GetTransitGatewayArpProxiesDownloadAsync(string orgId, string projectId, string transitGatewayId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Policy API: Download a list of ARP proxy tables This API is to download ARP proxy table of corresponding Transit Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.InvalidOperationException" />
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId"></param>
        /// <param name="enforcementPointPath">Throw a 400 Bad Request Exception if the enforcement point path entered in query is not valid.  (optional)</param>
        /// <param name="source"> if source is provided, then it will read the data of specific source, else it will display data of all the sources. Support Values:  UI  (optional)</param>
        /// <param name="transportNodeId">transport node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableCsvListResult>> GetTransitGatewayArpProxiesDownloadWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve the state of the interfaces of a transit gateway attachment. Returns the transport node id associated with this interface on the transport node where this interface exists. (getTransitGatewayAttachmentInterfaceState)
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <returns>TransitGatewayAttachmentInterfaceStateListResult</returns>
        System.Threading.Tasks.Task<TransitGatewayAttachmentInterfaceStateListResult> GetTransitGatewayAttachmentInterfaceStateAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve the state of the interfaces of a transit gateway attachment. Returns the transport node id associated with this interface on the transport node where this interface exists. (getTransitGatewayAttachmentInterfaceState)
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <returns>Task of ApiResponse (TransitGatewayAttachmentInterfaceStateListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<TransitGatewayAttachmentInterfaceStateListResult>> GetTransitGatewayAttachmentInterfaceStateWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve the statistics for the interface of a transit gateway attachment, including packet and byte information (getTransitGatewayAttachmentInterfaceStatistics)
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>Task of TransitGatewayAttachmentStatistics</returns>
        System.Threading.Tasks.Task<TransitGatewayAttachmentStatistics> GetTransitGatewayAttachmentInterfaceStatisticsAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve the statistics for the interface of a transit gateway attachment, including packet and byte information (getTransitGatewayAttachmentInterfaceStatistics)
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>Task of ApiResponse (TransitGatewayAttachmentStatistics)</returns>
        System.Threading.Tasks.Task<ApiResponse<TransitGatewayAttachmentStatistics>> GetTransitGatewayAttachmentInterfaceStatisticsWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve the statistics for a transit gateway attachment, including packet and byte information (getTransitGatewayAttachmentStatistics)
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <returns>Task of TransitGatewayAttachmentStatistics</returns>
        System.Threading.Tasks.Task<TransitGatewayAttachmentStatistics> GetTransitGatewayAttachmentStatisticsAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve the statistics for a transit gateway attachment, including packet and byte information (getTransitGatewayAttachmentStatistics)
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <returns>Task of ApiResponse (TransitGatewayAttachmentStatistics)</returns>
        System.Threading.Tasks.Task<ApiResponse<TransitGatewayAttachmentStatistics>> GetTransitGatewayAttachmentStatisticsWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns statistics about TransitGateway forwarding table.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier. (required)</param>
        /// <param name="projectId">Project identifier. (required)</param>
        /// <param name="transitGatewayId">Transit Gateway identifier. (required)</param>
        /// <param name="componentType">Component type for which route inforamtion is searched  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Gateway Edge Node identifier, for example, UUID. (optional)</param>
        /// <param name="edgePath">Absolute path of Gateway Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Absolute path of enforcement-point. (optional)</param>
        /// <param name="hostId">Fabric Node identifier for which the search is to be performed. (optional)</param>
        /// <param name="hostPath">Absolute path of Fabric Node for which the search is to be performed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network IPv4/IPv6 address prefix, for example, 10.1.1.0. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="routeSource">Route source type for which route inforamtion is searched (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoutingTableListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> GetTransitGatewayForwardingTableAsync(string orgId, string projectId, string transitGatewayId, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostId = default(string), string hostPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns statistics about TransitGateway forwarding table.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier. (required)</param>
        /// <param name="projectId">Project identifier. (required)</param>
        /// <param name="transitGatewayId">Transit Gateway identifier. (required)</param>
        /// <param name="componentType">Component type for which route inforamtion is searched  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Gateway Edge Node identifier, for example, UUID. (optional)</param>
        /// <param name="edgePath">Absolute path of Gateway Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Absolute path of enforcement-point. (optional)</param>
        /// <param name="hostId">Fabric Node identifier for which the search is to be performed. (optional)</param>
        /// <param name="hostPath">Absolute path of Fabric Node for which the search is to be performed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network IPv4/IPv6 address prefix, for example, 10.1.1.0. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="routeSource">Route source type for which route inforamtion is searched (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoutingTableListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult>> GetTransitGatewayForwardingTableWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostId = default(string), string hostPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns statistics about TransitGateway forwarding table as CSV.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier. (required)</param>
        /// <param name="projectId">Project identifier. (required)</param>
        /// <param name="transitGatewayId">Transit Gateway identifier. (required)</param>
        /// <param name="componentType">Component type for which route inforamtion is searched  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Gateway Edge Node identifier, for example, UUID. (optional)</param>
        /// <param name="edgePath">Absolute path of Gateway Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Absolute path of enforcement-point. (optional)</param>
        /// <param name="hostId">Fabric Node identifier for which the search is to be performed. (optional)</param>
        /// <param name="hostPath">Absolute path of Fabric Node for which the search is to be performed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network IPv4/IPv6 address prefix, for example, 10.1.1.0. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="routeSource">Route source type for which route inforamtion is searched (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayRouteTableInCsvFormat</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> GetTransitGatewayForwardingTableDownloadAsync(string orgId, string projectId, string transitGatewayId, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostId = default(string), string hostPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns statistics about TransitGateway forwarding table as CSV.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier. (required)</param>
        /// <param name="projectId">Project identifier. (required)</param>
        /// <param name="transitGatewayId">Transit Gateway identifier. (required)</param>
        /// <param name="componentType">Component type for which route inforamtion is searched  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Gateway Edge Node identifier, for example, UUID. (optional)</param>
        /// <param name="edgePath">Absolute path of Gateway Edge Node. (optional)</param>
        /// <param name="enforcementPointPath">Absolute path of enforcement-point. (optional)</param>
        /// <param name="hostId">Fabric Node identifier for which the search is to be performed. (optional)</param>
        /// <param name="hostPath">Absolute path of Fabric Node for which the search is to be performed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network IPv4/IPv6 address prefix, for example, 10.1.1.0. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="routeSource">Route source type for which route inforamtion is searched (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayRouteTableInCsvFormat)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>> GetTransitGatewayForwardingTableDownloadWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostId = default(string), string hostPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <inheritdoc/>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GetTransitGatewayNatRuleStatisticsAsync(string orgId, string projectId, string transitGatewayId, string natId, string natRuleId, string action = default (string), string containerClusterPath = default (string), string enforcementPointPath = default (string), System.Threading.CancellationToken cancellationToken = default);

        /// <inheritdoc/>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult>> GetTransitGatewayNatRuleStatisticsWithHttpInfoAsync (string orgId, string projectId, string transitGatewayId, string natId, string natRuleId, string action = default (string), string containerClusterPath = default (string), string enforcementPointPath = default (string), System.Threading.CancellationToken cancellationToken = default);

        /// <inheritdoc/>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> GetTransitGatewayRoutingTableAsync(string orgId, string projectId, string transitGatewayId, string componentType = default (string), string cursor = default (string), string edgeId = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostId = default (string), string hostPath = default (string), string includedFields = default (string), string networkPrefix = default (string), ulong? pageSize = default (ulong?), string routeSource = default (string), bool? sortAscending = default (bool?), string sortBy = default (string), System.Threading.CancellationToken cancellationToken = default);

        /// <inheritdoc/>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult>> GetTransitGatewayRoutingTableWithHttpInfoAsync (string orgId, string projectId, string transitGatewayId, string componentType = default (string), string cursor = default (string), string edgeId = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostId = default (string), string hostPath = default (string), string includedFields = default (string), string networkPrefix = default (string), ulong? pageSize = default (ulong?), string routeSource = default (string), bool? sortAscending = default (bool?), string sortBy = default (string), System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get routing table for a transit gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="componentType">Route component type. (optional, default to INTER_SR)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Identifier for the edge on which the route is realized. (optional)</param>
        /// <param name="edgePath">Resource path for the edge on which the route is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="hostId">Identifier for the host which from which the route is learned. (optional)</param>
        /// <param name="hostPath">Resource path for the host which from which the route is learned. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network prefix for the route. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Source of the route. (optional)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of GatewayRouteTableInCsvFormat</returns>
        System.Threading.Tasks.Task<GatewayRouteTableInCsvFormat> GetTransitGatewayRoutingTableDownloadAsync(string orgId, string projectId, string transitGatewayId, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string hostId = null, string hostPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get routing table for a transit gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="componentType">Route component type. (optional, default to INTER_SR)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Identifier for the edge on which the route is realized. (optional)</param>
        /// <param name="edgePath">Resource path for the edge on which the route is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="hostId">Identifier for the host which from which the route is learned. (optional)</param>
        /// <param name="hostPath">Resource path for the host which from which the route is learned. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network prefix for the route. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Source of the route. (optional)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (GatewayRouteTableInCsvFormat)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayRouteTableInCsvFormat>> GetTransitGatewayRoutingTableDownloadWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string hostId = null, string hostPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Show Transit Gateway Runtime Status Query transit gateway status platform API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="source">The source of statistics, if not set then default value is REALTIME</param>
        /// <returns>Task of TransitGatewayState</returns>
        System.Threading.Tasks.Task<TransitGatewayState> GetTransitGatewayStateAsync(string orgId, string projectId, string transitGatewayId, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Show Transit Gateway Runtime Status Query transit gateway status platform API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="source">The source of statistics, if not set then default value is REALTIME</param>
        /// <returns>Task of ApiResponse (TransitGatewayState)</returns>
        System.Threading.Tasks.Task<ApiResponse<TransitGatewayState>> GetTransitGatewayStateWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read transit gateway stats Returns runtime and realized information for a transit gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="componentType">Route component type. (optional, default to INTER_SR)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Identifier for the edge on which the route is realized. (optional)</param>
        /// <param name="edgePath">Resource path for the edge on which the route is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="hostId">Identifier for the host which from which the route is learned. (optional)</param>
        /// <param name="hostPath">Resource path for the host which from which the route is learned. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network prefix for the route. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Source of the route. (optional)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of TransitGatewayStatistics</returns>
        System.Threading.Tasks.Task<TransitGatewayStatistics> GetTransitGatewayStatisticsAsync(string orgId, string projectId, string transitGatewayId, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string hostId = null, string hostPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read transit gateway stats Returns runtime and realized information for a transit gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="componentType">Route component type. (optional, default to INTER_SR)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Identifier for the edge on which the route is realized. (optional)</param>
        /// <param name="edgePath">Resource path for the edge on which the route is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point (optional)</param>
        /// <param name="hostId">Identifier for the host which from which the route is learned. (optional)</param>
        /// <param name="hostPath">Resource path for the host which from which the route is learned. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network prefix for the route. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Source of the route. (optional)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (TransitGatewayStatistics)</returns>
        System.Threading.Tasks.Task<ApiResponse<TransitGatewayStatistics>> GetTransitGatewayStatisticsWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string hostId = null, string hostPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>Gets Transit Gateway HA status information. This API is deprecated.Use - /policy/api/v1/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/status API.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcTransitGatewayStatusResult</returns>
        System.Threading.Tasks.Task<VpcTransitGatewayStatusResult> GetTransitGatewayStatusAsync(string orgId, string projectId, string transitGatewayId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>Gets Transit Gateway HA status information. This API is deprecated.Use - /policy/api/v1/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/status API.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcTransitGatewayStatusResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VpcTransitGatewayStatusResult>> GetTransitGatewayStatusWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>Get NAT rule statistics for given Transit Gateway.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Lookup by the path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        System.Threading.Tasks.Task<PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyTransitGateWayNatRulesStatisticsAsync(string orgId, string projectId, string transitGatewayId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>Get NAT rule statistics for given Transit Gateway.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">Lookup by the path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsPerLogicalRouterListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult>> ListPolicyTransitGateWayNatRulesStatisticsWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>Request Transit Gateway HA failover. This API is deprecated.Use - /policy/api/v1/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/failover? action=managementswitch API.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TransitGatewayFailoverAsync(string orgId, string projectId, string transitGatewayId, GatewayFailoverRequestParameters gatewayFailoverRequestParameters, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>Request Transit Gateway HA failover. This API is deprecated.Use - /policy/api/v1/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/failover? action=managementswitch API.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TransitGatewayFailoverWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, GatewayFailoverRequestParameters gatewayFailoverRequestParameters, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
