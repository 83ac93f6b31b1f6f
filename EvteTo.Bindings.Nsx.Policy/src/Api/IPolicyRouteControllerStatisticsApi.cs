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
    public interface IPolicyRouteControllerStatisticsApi : IPolicyRouteControllerStatisticsApiSync, IPolicyRouteControllerStatisticsApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyRouteControllerStatisticsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Route Controller BGP neighbor advertised routes To retrieve the list of advertised routes for the BGP neighbor in the current route controller
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RouteControllerBgpNeighborRoutesListResult</returns>
        RouteControllerBgpNeighborRoutesListResult GetRouteControllerBgpNeighborAdvertisedRoutes(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Route Controller BGP neighbor advertised routes To retrieve the list of advertised routes for the BGP neighbor in the current route controller
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RouteControllerBgpNeighborRoutesListResult</returns>
        ApiResponse<RouteControllerBgpNeighborRoutesListResult> GetRouteControllerBgpNeighborAdvertisedRoutesWithHttpInfo(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Route Controller BGP neighbor advertised routes in CSV format To retrieve the list of advertised routes for the BGP neighbor in the current route controller in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BgpNeighborRouteDetailsInCsvFormat</returns>
        BgpNeighborRouteDetailsInCsvFormat GetRouteControllerBgpNeighborAdvertisedRoutesInCsvFormat(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Route Controller BGP neighbor advertised routes in CSV format To retrieve the list of advertised routes for the BGP neighbor in the current route controller in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of BgpNeighborRouteDetailsInCsvFormat</returns>
        ApiResponse<BgpNeighborRouteDetailsInCsvFormat> GetRouteControllerBgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfo(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Route Controller BGP neighbor routes To retrieve the list of network routes from each BGP neighbor in the current route controller
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RouteControllerBgpNeighborRoutesListResult</returns>
        RouteControllerBgpNeighborRoutesListResult GetRouteControllerBgpNeighborRoutes(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Route Controller BGP neighbor routes To retrieve the list of network routes from each BGP neighbor in the current route controller
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RouteControllerBgpNeighborRoutesListResult</returns>
        ApiResponse<RouteControllerBgpNeighborRoutesListResult> GetRouteControllerBgpNeighborRoutesWithHttpInfo(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Route Controller BGP neighbor routes in CSV format To retrieve the network routes from each BGP neighbor in the current route controller in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BgpNeighborRouteDetailsInCsvFormat</returns>
        BgpNeighborRouteDetailsInCsvFormat GetRouteControllerBgpNeighborRoutesInCsvFormat(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Route Controller BGP neighbor routes in CSV format To retrieve the network routes from each BGP neighbor in the current route controller in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of BgpNeighborRouteDetailsInCsvFormat</returns>
        ApiResponse<BgpNeighborRouteDetailsInCsvFormat> GetRouteControllerBgpNeighborRoutesInCsvFormatWithHttpInfo(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Route Controller Forwarding Table List of the RouteController forwarding table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <returns>RouteControllerRoutingTableListResult</returns>
        RouteControllerRoutingTableListResult GetRouteControllerForwardingTable(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null);

        /// <summary>
        /// Route Controller Forwarding Table List of the RouteController forwarding table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <returns>ApiResponse of RouteControllerRoutingTableListResult</returns>
        ApiResponse<RouteControllerRoutingTableListResult> GetRouteControllerForwardingTableWithHttpInfo(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null);

        /// <summary>
        /// Route Controller Forwarding Table List of the RouteController forwarding table in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <returns>GatewayRouteTableInCsvFormat</returns>
        GatewayRouteTableInCsvFormat GetRouteControllerForwardingTableInCsvFormat(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null);

        /// <summary>
        /// Route Controller Forwarding Table List of the RouteController forwarding table in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <returns>ApiResponse of GatewayRouteTableInCsvFormat</returns>
        ApiResponse<GatewayRouteTableInCsvFormat> GetRouteControllerForwardingTableInCsvFormatWithHttpInfo(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null);

        /// <summary>
        /// Route Controller Interface Statistics To retrieve per-interface statistics for the route controller. These include number of packets received, transmitted, dropped and packet rates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="interfaceId">This is the id of the interface and it is fixed.  Only interface supported currently is eth0.</param>
        /// <param name="bgpNeighborType">Filter statistics with this bgp_neighbor_type, src_mac or dest_mac in logical port interfaces  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="statsType">Stats type to filter results, all or cumulative or realtime  (optional)</param>
        /// <param name="transportNodeId">Filter statistics with this transport node id  (optional)</param>
        /// <param name="virtualNetworkAppliancePath">getVNAInterfaces() will return a valid list if XCP_route_server_InterfaceInfo.has_ciscoSpecificInfo_() is true for given RouteController. Else the following action NOT applicable  The logical router id where the route controller is configured is logical_binding_id_ in XCP_interfaceInfo instance. The search can be filtered with the VirtualNetworkAppliance logical router id by passing the id as virtual_network_appliance_path  A valid route controller may not have a valid VirtualNetworkAppliance and it is not necessary to specify this  (optional)</param>
        /// <returns>RouteControllerInterfaceStatistics</returns>
        RouteControllerInterfaceStatistics GetRouteControllerInterfaceStatistics(string routeControllerId, string interfaceId, string bgpNeighborType = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string statsType = null, string transportNodeId = null, string virtualNetworkAppliancePath = null);

        /// <summary>
        /// Route Controller Interface Statistics To retrieve per-interface statistics for the route controller. These include number of packets received, transmitted, dropped and packet rates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="interfaceId">This is the id of the interface and it is fixed.  Only interface supported currently is eth0.</param>
        /// <param name="bgpNeighborType">Filter statistics with this bgp_neighbor_type, src_mac or dest_mac in logical port interfaces  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="statsType">Stats type to filter results, all or cumulative or realtime  (optional)</param>
        /// <param name="transportNodeId">Filter statistics with this transport node id  (optional)</param>
        /// <param name="virtualNetworkAppliancePath">getVNAInterfaces() will return a valid list if XCP_route_server_InterfaceInfo.has_ciscoSpecificInfo_() is true for given RouteController. Else the following action NOT applicable  The logical router id where the route controller is configured is logical_binding_id_ in XCP_interfaceInfo instance. The search can be filtered with the VirtualNetworkAppliance logical router id by passing the id as virtual_network_appliance_path  A valid route controller may not have a valid VirtualNetworkAppliance and it is not necessary to specify this  (optional)</param>
        /// <returns>ApiResponse of RouteControllerInterfaceStatistics</returns>
        ApiResponse<RouteControllerInterfaceStatistics> GetRouteControllerInterfaceStatisticsWithHttpInfo(string routeControllerId, string interfaceId, string bgpNeighborType = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string statsType = null, string transportNodeId = null, string virtualNetworkAppliancePath = null);

        /// <summary>
        /// Route Controller Interface Statistics Summary To retrieve aggregate statistics for the route controller interface. These include total number of packets received, transmitted, dropped and packet rates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="interfaceId">This is the id of the interface and it is fixed.  Only interface supported currently is eth0.</param>
        /// <returns>RouteControllerInterfaceStatisticsSummary</returns>
        RouteControllerInterfaceStatisticsSummary GetRouteControllerInterfaceStatisticsSummary(string routeControllerId, string interfaceId);

        /// <summary>
        /// Route Controller Interface Statistics Summary To retrieve aggregate statistics for the route controller interface. These include total number of packets received, transmitted, dropped and packet rates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="interfaceId">This is the id of the interface and it is fixed.  Only interface supported currently is eth0.</param>
        /// <returns>ApiResponse of RouteControllerInterfaceStatisticsSummary</returns>
        ApiResponse<RouteControllerInterfaceStatisticsSummary> GetRouteControllerInterfaceStatisticsSummaryWithHttpInfo(string routeControllerId, string interfaceId);

        /// <summary>
        /// Route Controller Routes List of the RouteController routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <returns>RouteControllerRoutingTableListResult</returns>
        RouteControllerRoutingTableListResult GetRouteControllerRoutes(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null);

        /// <summary>
        /// Route Controller Routes List of the RouteController routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <returns>ApiResponse of RouteControllerRoutingTableListResult</returns>
        ApiResponse<RouteControllerRoutingTableListResult> GetRouteControllerRoutesWithHttpInfo(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null);

        /// <summary>
        /// Route Controller Routes List of the RouteController routes in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <returns>GatewayRouteTableInCsvFormat</returns>
        GatewayRouteTableInCsvFormat GetRouteControllerRoutesInCsvFormat(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null);

        /// <summary>
        /// Route Controller Routes List of the RouteController routes in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <returns>ApiResponse of GatewayRouteTableInCsvFormat</returns>
        ApiResponse<GatewayRouteTableInCsvFormat> GetRouteControllerRoutesInCsvFormatWithHttpInfo(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null);

        /// <summary>
        /// Route Controller BGP neighbors config status To retrieve the BGP neighbor config status  for the configuration specified in the given Route Controller.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="bgpNeighborType">Filter statistics with this bgp_neighbor_type, src_mac or dest_mac in logical port interfaces  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="statsType">Stats type to filter results, all or cumulative or realtime  (optional)</param>
        /// <param name="transportNodeId">Filter statistics with this transport node id  (optional)</param>
        /// <param name="virtualNetworkAppliancePath">getVNAInterfaces() will return a valid list if XCP_route_server_InterfaceInfo.has_ciscoSpecificInfo_() is true for given RouteController. Else the following action NOT applicable  The logical router id where the route controller is configured is logical_binding_id_ in XCP_interfaceInfo instance. The search can be filtered with the VirtualNetworkAppliance logical router id by passing the id as virtual_network_appliance_path  A valid route controller may not have a valid VirtualNetworkAppliance and it is not necessary to specify this  (optional)</param>
        /// <returns>RouteControllerBgpNeighborsStatusListResult</returns>
        RouteControllerBgpNeighborsStatusListResult ReadRouteControllerBgpNeighborConfigStatus(string routeControllerId, string bgpNeighborType = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string statsType = null, string transportNodeId = null, string virtualNetworkAppliancePath = null);

        /// <summary>
        /// Route Controller BGP neighbors config status To retrieve the BGP neighbor config status  for the configuration specified in the given Route Controller.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="bgpNeighborType">Filter statistics with this bgp_neighbor_type, src_mac or dest_mac in logical port interfaces  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="statsType">Stats type to filter results, all or cumulative or realtime  (optional)</param>
        /// <param name="transportNodeId">Filter statistics with this transport node id  (optional)</param>
        /// <param name="virtualNetworkAppliancePath">getVNAInterfaces() will return a valid list if XCP_route_server_InterfaceInfo.has_ciscoSpecificInfo_() is true for given RouteController. Else the following action NOT applicable  The logical router id where the route controller is configured is logical_binding_id_ in XCP_interfaceInfo instance. The search can be filtered with the VirtualNetworkAppliance logical router id by passing the id as virtual_network_appliance_path  A valid route controller may not have a valid VirtualNetworkAppliance and it is not necessary to specify this  (optional)</param>
        /// <returns>ApiResponse of RouteControllerBgpNeighborsStatusListResult</returns>
        ApiResponse<RouteControllerBgpNeighborsStatusListResult> ReadRouteControllerBgpNeighborConfigStatusWithHttpInfo(string routeControllerId, string bgpNeighborType = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string statsType = null, string transportNodeId = null, string virtualNetworkAppliancePath = null);

        /// <summary>
        /// Route Controller State To retrieve aggregate statistics for the route controller state. It gives a summary of the current state of the router like the number of neighbors,the number of transport nodes etc.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="source">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.  (optional)</param>
        /// <returns>RouteControllerState</returns>
        RouteControllerState ReadRouteControllerState(string routeControllerId, string source = null);

        /// <summary>
        /// Route Controller State To retrieve aggregate statistics for the route controller state. It gives a summary of the current state of the router like the number of neighbors,the number of transport nodes etc.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="source">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.  (optional)</param>
        /// <returns>ApiResponse of RouteControllerState</returns>
        ApiResponse<RouteControllerState> ReadRouteControllerStateWithHttpInfo(string routeControllerId, string source = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyRouteControllerStatisticsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Route Controller BGP neighbor advertised routes To retrieve the list of advertised routes for the BGP neighbor in the current route controller
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RouteControllerBgpNeighborRoutesListResult</returns>
        System.Threading.Tasks.Task<RouteControllerBgpNeighborRoutesListResult> GetRouteControllerBgpNeighborAdvertisedRoutesAsync(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller BGP neighbor advertised routes To retrieve the list of advertised routes for the BGP neighbor in the current route controller
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RouteControllerBgpNeighborRoutesListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RouteControllerBgpNeighborRoutesListResult>> GetRouteControllerBgpNeighborAdvertisedRoutesWithHttpInfoAsync(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller BGP neighbor advertised routes in CSV format To retrieve the list of advertised routes for the BGP neighbor in the current route controller in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BgpNeighborRouteDetailsInCsvFormat</returns>
        System.Threading.Tasks.Task<BgpNeighborRouteDetailsInCsvFormat> GetRouteControllerBgpNeighborAdvertisedRoutesInCsvFormatAsync(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller BGP neighbor advertised routes in CSV format To retrieve the list of advertised routes for the BGP neighbor in the current route controller in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BgpNeighborRouteDetailsInCsvFormat)</returns>
        System.Threading.Tasks.Task<ApiResponse<BgpNeighborRouteDetailsInCsvFormat>> GetRouteControllerBgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfoAsync(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller BGP neighbor routes To retrieve the list of network routes from each BGP neighbor in the current route controller
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RouteControllerBgpNeighborRoutesListResult</returns>
        System.Threading.Tasks.Task<RouteControllerBgpNeighborRoutesListResult> GetRouteControllerBgpNeighborRoutesAsync(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller BGP neighbor routes To retrieve the list of network routes from each BGP neighbor in the current route controller
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RouteControllerBgpNeighborRoutesListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RouteControllerBgpNeighborRoutesListResult>> GetRouteControllerBgpNeighborRoutesWithHttpInfoAsync(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller BGP neighbor routes in CSV format To retrieve the network routes from each BGP neighbor in the current route controller in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BgpNeighborRouteDetailsInCsvFormat</returns>
        System.Threading.Tasks.Task<BgpNeighborRouteDetailsInCsvFormat> GetRouteControllerBgpNeighborRoutesInCsvFormatAsync(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller BGP neighbor routes in CSV format To retrieve the network routes from each BGP neighbor in the current route controller in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BgpNeighborRouteDetailsInCsvFormat)</returns>
        System.Threading.Tasks.Task<ApiResponse<BgpNeighborRouteDetailsInCsvFormat>> GetRouteControllerBgpNeighborRoutesInCsvFormatWithHttpInfoAsync(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller Forwarding Table List of the RouteController forwarding table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RouteControllerRoutingTableListResult</returns>
        System.Threading.Tasks.Task<RouteControllerRoutingTableListResult> GetRouteControllerForwardingTableAsync(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller Forwarding Table List of the RouteController forwarding table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RouteControllerRoutingTableListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RouteControllerRoutingTableListResult>> GetRouteControllerForwardingTableWithHttpInfoAsync(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller Forwarding Table List of the RouteController forwarding table in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayRouteTableInCsvFormat</returns>
        System.Threading.Tasks.Task<GatewayRouteTableInCsvFormat> GetRouteControllerForwardingTableInCsvFormatAsync(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller Forwarding Table List of the RouteController forwarding table in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayRouteTableInCsvFormat)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayRouteTableInCsvFormat>> GetRouteControllerForwardingTableInCsvFormatWithHttpInfoAsync(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller Interface Statistics To retrieve per-interface statistics for the route controller. These include number of packets received, transmitted, dropped and packet rates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="interfaceId">This is the id of the interface and it is fixed.  Only interface supported currently is eth0.</param>
        /// <param name="bgpNeighborType">Filter statistics with this bgp_neighbor_type, src_mac or dest_mac in logical port interfaces  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="statsType">Stats type to filter results, all or cumulative or realtime  (optional)</param>
        /// <param name="transportNodeId">Filter statistics with this transport node id  (optional)</param>
        /// <param name="virtualNetworkAppliancePath">getVNAInterfaces() will return a valid list if XCP_route_server_InterfaceInfo.has_ciscoSpecificInfo_() is true for given RouteController. Else the following action NOT applicable  The logical router id where the route controller is configured is logical_binding_id_ in XCP_interfaceInfo instance. The search can be filtered with the VirtualNetworkAppliance logical router id by passing the id as virtual_network_appliance_path  A valid route controller may not have a valid VirtualNetworkAppliance and it is not necessary to specify this  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RouteControllerInterfaceStatistics</returns>
        System.Threading.Tasks.Task<RouteControllerInterfaceStatistics> GetRouteControllerInterfaceStatisticsAsync(string routeControllerId, string interfaceId, string bgpNeighborType = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string statsType = null, string transportNodeId = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller Interface Statistics To retrieve per-interface statistics for the route controller. These include number of packets received, transmitted, dropped and packet rates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="interfaceId">This is the id of the interface and it is fixed.  Only interface supported currently is eth0.</param>
        /// <param name="bgpNeighborType">Filter statistics with this bgp_neighbor_type, src_mac or dest_mac in logical port interfaces  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="statsType">Stats type to filter results, all or cumulative or realtime  (optional)</param>
        /// <param name="transportNodeId">Filter statistics with this transport node id  (optional)</param>
        /// <param name="virtualNetworkAppliancePath">getVNAInterfaces() will return a valid list if XCP_route_server_InterfaceInfo.has_ciscoSpecificInfo_() is true for given RouteController. Else the following action NOT applicable  The logical router id where the route controller is configured is logical_binding_id_ in XCP_interfaceInfo instance. The search can be filtered with the VirtualNetworkAppliance logical router id by passing the id as virtual_network_appliance_path  A valid route controller may not have a valid VirtualNetworkAppliance and it is not necessary to specify this  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RouteControllerInterfaceStatistics)</returns>
        System.Threading.Tasks.Task<ApiResponse<RouteControllerInterfaceStatistics>> GetRouteControllerInterfaceStatisticsWithHttpInfoAsync(string routeControllerId, string interfaceId, string bgpNeighborType = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string statsType = null, string transportNodeId = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller Interface Statistics Summary To retrieve aggregate statistics for the route controller interface. These include total number of packets received, transmitted, dropped and packet rates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="interfaceId">This is the id of the interface and it is fixed.  Only interface supported currently is eth0.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RouteControllerInterfaceStatisticsSummary</returns>
        System.Threading.Tasks.Task<RouteControllerInterfaceStatisticsSummary> GetRouteControllerInterfaceStatisticsSummaryAsync(string routeControllerId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller Interface Statistics Summary To retrieve aggregate statistics for the route controller interface. These include total number of packets received, transmitted, dropped and packet rates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="interfaceId">This is the id of the interface and it is fixed.  Only interface supported currently is eth0.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RouteControllerInterfaceStatisticsSummary)</returns>
        System.Threading.Tasks.Task<ApiResponse<RouteControllerInterfaceStatisticsSummary>> GetRouteControllerInterfaceStatisticsSummaryWithHttpInfoAsync(string routeControllerId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller Routes List of the RouteController routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RouteControllerRoutingTableListResult</returns>
        System.Threading.Tasks.Task<RouteControllerRoutingTableListResult> GetRouteControllerRoutesAsync(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller Routes List of the RouteController routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RouteControllerRoutingTableListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RouteControllerRoutingTableListResult>> GetRouteControllerRoutesWithHttpInfoAsync(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller Routes List of the RouteController routes in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayRouteTableInCsvFormat</returns>
        System.Threading.Tasks.Task<GatewayRouteTableInCsvFormat> GetRouteControllerRoutesInCsvFormatAsync(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller Routes List of the RouteController routes in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayRouteTableInCsvFormat)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayRouteTableInCsvFormat>> GetRouteControllerRoutesInCsvFormatWithHttpInfoAsync(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller BGP neighbors config status To retrieve the BGP neighbor config status  for the configuration specified in the given Route Controller.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="bgpNeighborType">Filter statistics with this bgp_neighbor_type, src_mac or dest_mac in logical port interfaces  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="statsType">Stats type to filter results, all or cumulative or realtime  (optional)</param>
        /// <param name="transportNodeId">Filter statistics with this transport node id  (optional)</param>
        /// <param name="virtualNetworkAppliancePath">getVNAInterfaces() will return a valid list if XCP_route_server_InterfaceInfo.has_ciscoSpecificInfo_() is true for given RouteController. Else the following action NOT applicable  The logical router id where the route controller is configured is logical_binding_id_ in XCP_interfaceInfo instance. The search can be filtered with the VirtualNetworkAppliance logical router id by passing the id as virtual_network_appliance_path  A valid route controller may not have a valid VirtualNetworkAppliance and it is not necessary to specify this  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RouteControllerBgpNeighborsStatusListResult</returns>
        System.Threading.Tasks.Task<RouteControllerBgpNeighborsStatusListResult> ReadRouteControllerBgpNeighborConfigStatusAsync(string routeControllerId, string bgpNeighborType = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string statsType = null, string transportNodeId = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller BGP neighbors config status To retrieve the BGP neighbor config status  for the configuration specified in the given Route Controller.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="bgpNeighborType">Filter statistics with this bgp_neighbor_type, src_mac or dest_mac in logical port interfaces  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="statsType">Stats type to filter results, all or cumulative or realtime  (optional)</param>
        /// <param name="transportNodeId">Filter statistics with this transport node id  (optional)</param>
        /// <param name="virtualNetworkAppliancePath">getVNAInterfaces() will return a valid list if XCP_route_server_InterfaceInfo.has_ciscoSpecificInfo_() is true for given RouteController. Else the following action NOT applicable  The logical router id where the route controller is configured is logical_binding_id_ in XCP_interfaceInfo instance. The search can be filtered with the VirtualNetworkAppliance logical router id by passing the id as virtual_network_appliance_path  A valid route controller may not have a valid VirtualNetworkAppliance and it is not necessary to specify this  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RouteControllerBgpNeighborsStatusListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RouteControllerBgpNeighborsStatusListResult>> ReadRouteControllerBgpNeighborConfigStatusWithHttpInfoAsync(string routeControllerId, string bgpNeighborType = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string statsType = null, string transportNodeId = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller State To retrieve aggregate statistics for the route controller state. It gives a summary of the current state of the router like the number of neighbors,the number of transport nodes etc.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="source">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RouteControllerState</returns>
        System.Threading.Tasks.Task<RouteControllerState> ReadRouteControllerStateAsync(string routeControllerId, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Route Controller State To retrieve aggregate statistics for the route controller state. It gives a summary of the current state of the router like the number of neighbors,the number of transport nodes etc.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="source">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RouteControllerState)</returns>
        System.Threading.Tasks.Task<ApiResponse<RouteControllerState>> ReadRouteControllerStateWithHttpInfoAsync(string routeControllerId, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
