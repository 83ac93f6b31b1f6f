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
    public interface IPolicyHostTransportNodeApi : IPolicyHostTransportNodeApiSync, IPolicyHostTransportNodeApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyHostTransportNodeApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create Or Update Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="hostTransportNode">host transport node properties</param>
        /// <param name="esxMgmtIfMigrationDest">ESX management interface migration destination (optional)</param>
        /// <param name="ifId">Peer Identifier (optional)</param>
        /// <param name="overrideNsxOwnership">Decides whether or not NSX can override the NSX ownership of preconfigured mgmt adapter, vmknics, adapters and virtual switches if they exists on hypervisor (optional)</param>
        /// <param name="pingIp">IP to check connectivity to the host (optional)</param>
        /// <param name="skipValidation">By default, the HTTP PUT operation will check that the specified host transport node has a corresponding connection over the network. If this skip_validation flag is set to true, this network check will be skipped and the operation will return without attempting to contact the specified host transport node. (optional)</param>
        /// <param name="vnic">Virtual network interface (optional)</param>
        /// <param name="vnicMigrationDest">Virtual network interface migration destination (optional)</param>
        /// <returns>HostTransportNode</returns>
        HostTransportNode CreateOrUpdateHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null);

        /// <summary>
        /// Create Or Update Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="hostTransportNode">host transport node properties</param>
        /// <param name="esxMgmtIfMigrationDest">ESX management interface migration destination (optional)</param>
        /// <param name="ifId">Peer Identifier (optional)</param>
        /// <param name="overrideNsxOwnership">Decides whether or not NSX can override the NSX ownership of preconfigured mgmt adapter, vmknics, adapters and virtual switches if they exists on hypervisor (optional)</param>
        /// <param name="pingIp">IP to check connectivity to the host (optional)</param>
        /// <param name="skipValidation">By default, the HTTP PUT operation will check that the specified host transport node has a corresponding connection over the network. If this skip_validation flag is set to true, this network check will be skipped and the operation will return without attempting to contact the specified host transport node. (optional)</param>
        /// <param name="vnic">Virtual network interface (optional)</param>
        /// <param name="vnicMigrationDest">Virtual network interface migration destination (optional)</param>
        /// <returns>ApiResponse of HostTransportNode</returns>
        ApiResponse< HostTransportNode > CreateOrUpdateHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null);

        /// <summary>
        /// Delete Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="unprepareHost">Unprepare host (only applicable on ESX) (optional)</param>
        void DeleteHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, bool? force = null, bool? unprepareHost = null);

        /// <summary>
        /// Delete Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="unprepareHost">Unprepare host (only applicable on ESX) (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, bool? force = null, bool? unprepareHost = null);

        /// <summary>
        /// Get Fabric node modules For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>SoftwareModuleResult</returns>
        SoftwareModuleResult GetFabricNodeModulesOfHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId);

        /// <summary>
        /// Get Fabric node modules For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>ApiResponse of SoftwareModuleResult</returns>
        ApiResponse< SoftwareModuleResult > GetFabricNodeModulesOfHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId);

        /// <summary>
        /// Get feature opt-in
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <returns>FeatureOptIn</returns>
        FeatureOptIn GetFeatureOptIn(string siteId, string enforcementpointId);

        /// <summary>
        /// Get feature opt-in
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <returns>ApiResponse of FeatureOptIn</returns>
        ApiResponse< FeatureOptIn > GetFeatureOptInWithHttpInfo(string siteId, string enforcementpointId);

        /// <summary>
        /// Get Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>HostTransportNode</returns>
        HostTransportNode GetHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId);

        /// <summary>
        /// Get Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>ApiResponse of HostTransportNode</returns>
        ApiResponse< HostTransportNode > GetHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId);

        /// <summary>
        /// Compute transport node states For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>TransportNodeState</returns>
        TransportNodeState GetHostTransportNodeState(string siteId, string enforcementpointId, string hostTransportNodeId);

        /// <summary>
        /// Compute transport node states For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>ApiResponse of TransportNodeState</returns>
        ApiResponse< TransportNodeState > GetHostTransportNodeStateWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId);

        /// <summary>
        /// Paginated list of all Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="discoveredNodeId">Id of the discovered node (optional)</param>
        /// <param name="inMaintenanceMode">Flag to indicate nodes that are in maintenance mode (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeIp">Ip address of the node (optional)</param>
        /// <param name="nodeTypes">Node type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">Path of the associated transport zone (optional)</param>
        /// <returns>HostTransportNodeListResult</returns>
        HostTransportNodeListResult ListHostTransportNodes(string siteId, string enforcementpointId, string cursor = null, string discoveredNodeId = null, bool? inMaintenanceMode = null, string includedFields = null, string nodeIp = null, string nodeTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string transportZonePath = null);

        /// <summary>
        /// Paginated list of all Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="discoveredNodeId">Id of the discovered node (optional)</param>
        /// <param name="inMaintenanceMode">Flag to indicate nodes that are in maintenance mode (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeIp">Ip address of the node (optional)</param>
        /// <param name="nodeTypes">Node type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">Path of the associated transport zone (optional)</param>
        /// <returns>ApiResponse of HostTransportNodeListResult</returns>
        ApiResponse< HostTransportNodeListResult > ListHostTransportNodesWithHttpInfo(string siteId, string enforcementpointId, string cursor = null, string discoveredNodeId = null, bool? inMaintenanceMode = null, string includedFields = null, string nodeIp = null, string nodeTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string transportZonePath = null);

        /// <summary>
        /// Get host transport node states For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="mmState">Flag to indicate nodes that are in maintenance mode (optional)</param>
        /// <param name="nodeTypes">Node type (optional)</param>
        /// <param name="status">Transport node state (optional)</param>
        /// <param name="vtepIp">IP address used for TEP (optional)</param>
        /// <returns>TransportNodeStateListResult</returns>
        TransportNodeStateListResult ListHostTransportNodesByState(string siteId, string enforcementpointId, string mmState = null, string nodeTypes = null, string status = null, string vtepIp = null);

        /// <summary>
        /// Get host transport node states For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="mmState">Flag to indicate nodes that are in maintenance mode (optional)</param>
        /// <param name="nodeTypes">Node type (optional)</param>
        /// <param name="status">Transport node state (optional)</param>
        /// <param name="vtepIp">IP address used for TEP (optional)</param>
        /// <returns>ApiResponse of TransportNodeStateListResult</returns>
        ApiResponse< TransportNodeStateListResult > ListHostTransportNodesByStateWithHttpInfo(string siteId, string enforcementpointId, string mmState = null, string nodeTypes = null, string status = null, string vtepIp = null);

        /// <summary>
        /// Get transport node vtep actions status For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>TransportNodeVtepActionsStatusListResult</returns>
        TransportNodeVtepActionsStatusListResult ListTransportNodeVtepActionsStatus(string siteId, string enforcementpointId, string hostTransportNodeId);

        /// <summary>
        /// Get transport node vtep actions status For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>ApiResponse of TransportNodeVtepActionsStatusListResult</returns>
        ApiResponse< TransportNodeVtepActionsStatusListResult > ListTransportNodeVtepActionsStatusWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId);

        /// <summary>
        /// Get migrated vnics and vmknics For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="hostSwitchId">Identifier for the host switch associated with the the VDS (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="segmentId">Identifier for the segment associated with portgroup for this VDS (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DiscoveredVifStateListResult</returns>
        DiscoveredVifStateListResult ListVdsVifsOnTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor = null, string hostSwitchId = null, string includedFields = null, ulong? pageSize = null, string segmentId = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Get migrated vnics and vmknics For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="hostSwitchId">Identifier for the host switch associated with the the VDS (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="segmentId">Identifier for the segment associated with portgroup for this VDS (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DiscoveredVifStateListResult</returns>
        ApiResponse< DiscoveredVifStateListResult > ListVdsVifsOnTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor = null, string hostSwitchId = null, string includedFields = null, ulong? pageSize = null, string segmentId = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Patch Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="hostTransportNode">host transport node properties</param>
        /// <param name="esxMgmtIfMigrationDest">ESX management interface migration destination (optional)</param>
        /// <param name="ifId">Peer Identifier (optional)</param>
        /// <param name="overrideNsxOwnership">Decides whether or not NSX can override the NSX ownership of preconfigured mgmt adapter, vmknics, adapters and virtual switches if they exists on hypervisor (optional)</param>
        /// <param name="pingIp">IP to check connectivity to the host (optional)</param>
        /// <param name="skipValidation">By default, the HTTP PUT operation will check that the specified host transport node has a corresponding connection over the network. If this skip_validation flag is set to true, this network check will be skipped and the operation will return without attempting to contact the specified host transport node. (optional)</param>
        /// <param name="vnic">Virtual network interface (optional)</param>
        /// <param name="vnicMigrationDest">Virtual network interface migration destination (optional)</param>
        void PatchHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null);

        /// <summary>
        /// Patch Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="hostTransportNode">host transport node properties</param>
        /// <param name="esxMgmtIfMigrationDest">ESX management interface migration destination (optional)</param>
        /// <param name="ifId">Peer Identifier (optional)</param>
        /// <param name="overrideNsxOwnership">Decides whether or not NSX can override the NSX ownership of preconfigured mgmt adapter, vmknics, adapters and virtual switches if they exists on hypervisor (optional)</param>
        /// <param name="pingIp">IP to check connectivity to the host (optional)</param>
        /// <param name="skipValidation">By default, the HTTP PUT operation will check that the specified host transport node has a corresponding connection over the network. If this skip_validation flag is set to true, this network check will be skipped and the operation will return without attempting to contact the specified host transport node. (optional)</param>
        /// <param name="vnic">Virtual network interface (optional)</param>
        /// <param name="vnicMigrationDest">Virtual network interface migration destination (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null);

        /// <summary>
        /// Update Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        void RestoreParentClusterConfigurationOnHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId);

        /// <summary>
        /// Update Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId);

        /// <summary>
        /// Update Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        void ResyncHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId);

        /// <summary>
        /// Update Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ResyncHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId);

        /// <summary>
        /// Get feature opt-in
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <returns>FeatureOptIn</returns>
        FeatureOptIn SetFeatureOptIn(string siteId, string enforcementpointId, FeatureOptIn featureOptIn);

        /// <summary>
        /// Get feature opt-in
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <returns>ApiResponse of FeatureOptIn</returns>
        ApiResponse< FeatureOptIn > SetFeatureOptInWithHttpInfo(string siteId, string enforcementpointId, FeatureOptIn featureOptIn);

        /// <summary>
        /// Ping the source IP to make sure VTEP exists For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>TransportNodeVtepActionReference</returns>
        TransportNodeVtepActionReference SubmitTransportNodeVtepAction(string siteId, string enforcementpointId, string hostTransportNodeId, TransportNodeVtepAction transportNodeVtepAction);

        /// <summary>
        /// Ping the source IP to make sure VTEP exists For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>ApiResponse of TransportNodeVtepActionReference</returns>
        ApiResponse< TransportNodeVtepActionReference > SubmitTransportNodeVtepActionWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, TransportNodeVtepAction transportNodeVtepAction);

        /// <summary>
        /// Set Host transport node to maintenance mode For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="action">Action to perform (optional)</param>
        void UpdatePolicyHostTransportNodeMaintenanceMode(string siteId, string enforcementpointId, string hostTransportNodeId, string action = null);

        /// <summary>
        /// Set Host transport node to maintenance mode For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="action">Action to perform (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UpdatePolicyHostTransportNodeMaintenanceModeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string action = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyHostTransportNodeApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create Or Update Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="hostTransportNode">host transport node properties</param>
        /// <param name="esxMgmtIfMigrationDest">ESX management interface migration destination (optional)</param>
        /// <param name="ifId">Peer Identifier (optional)</param>
        /// <param name="overrideNsxOwnership">Decides whether or not NSX can override the NSX ownership of preconfigured mgmt adapter, vmknics, adapters and virtual switches if they exists on hypervisor (optional)</param>
        /// <param name="pingIp">IP to check connectivity to the host (optional)</param>
        /// <param name="skipValidation">By default, the HTTP PUT operation will check that the specified host transport node has a corresponding connection over the network. If this skip_validation flag is set to true, this network check will be skipped and the operation will return without attempting to contact the specified host transport node. (optional)</param>
        /// <param name="vnic">Virtual network interface (optional)</param>
        /// <param name="vnicMigrationDest">Virtual network interface migration destination (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HostTransportNode</returns>
        System.Threading.Tasks.Task<HostTransportNode> CreateOrUpdateHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create Or Update Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="hostTransportNode">host transport node properties</param>
        /// <param name="esxMgmtIfMigrationDest">ESX management interface migration destination (optional)</param>
        /// <param name="ifId">Peer Identifier (optional)</param>
        /// <param name="overrideNsxOwnership">Decides whether or not NSX can override the NSX ownership of preconfigured mgmt adapter, vmknics, adapters and virtual switches if they exists on hypervisor (optional)</param>
        /// <param name="pingIp">IP to check connectivity to the host (optional)</param>
        /// <param name="skipValidation">By default, the HTTP PUT operation will check that the specified host transport node has a corresponding connection over the network. If this skip_validation flag is set to true, this network check will be skipped and the operation will return without attempting to contact the specified host transport node. (optional)</param>
        /// <param name="vnic">Virtual network interface (optional)</param>
        /// <param name="vnicMigrationDest">Virtual network interface migration destination (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HostTransportNode)</returns>
        System.Threading.Tasks.Task<ApiResponse<HostTransportNode>> CreateOrUpdateHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="unprepareHost">Unprepare host (only applicable on ESX) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, bool? force = null, bool? unprepareHost = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="unprepareHost">Unprepare host (only applicable on ESX) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, bool? force = null, bool? unprepareHost = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get Fabric node modules For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SoftwareModuleResult</returns>
        System.Threading.Tasks.Task<SoftwareModuleResult> GetFabricNodeModulesOfHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get Fabric node modules For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SoftwareModuleResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SoftwareModuleResult>> GetFabricNodeModulesOfHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get feature opt-in
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FeatureOptIn</returns>
        System.Threading.Tasks.Task<FeatureOptIn> GetFeatureOptInAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get feature opt-in
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FeatureOptIn)</returns>
        System.Threading.Tasks.Task<ApiResponse<FeatureOptIn>> GetFeatureOptInWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HostTransportNode</returns>
        System.Threading.Tasks.Task<HostTransportNode> GetHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HostTransportNode)</returns>
        System.Threading.Tasks.Task<ApiResponse<HostTransportNode>> GetHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Compute transport node states For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransportNodeState</returns>
        System.Threading.Tasks.Task<TransportNodeState> GetHostTransportNodeStateAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Compute transport node states For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransportNodeState)</returns>
        System.Threading.Tasks.Task<ApiResponse<TransportNodeState>> GetHostTransportNodeStateWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of all Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="discoveredNodeId">Id of the discovered node (optional)</param>
        /// <param name="inMaintenanceMode">Flag to indicate nodes that are in maintenance mode (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeIp">Ip address of the node (optional)</param>
        /// <param name="nodeTypes">Node type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">Path of the associated transport zone (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HostTransportNodeListResult</returns>
        System.Threading.Tasks.Task<HostTransportNodeListResult> ListHostTransportNodesAsync(string siteId, string enforcementpointId, string cursor = null, string discoveredNodeId = null, bool? inMaintenanceMode = null, string includedFields = null, string nodeIp = null, string nodeTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string transportZonePath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of all Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="discoveredNodeId">Id of the discovered node (optional)</param>
        /// <param name="inMaintenanceMode">Flag to indicate nodes that are in maintenance mode (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeIp">Ip address of the node (optional)</param>
        /// <param name="nodeTypes">Node type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">Path of the associated transport zone (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HostTransportNodeListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<HostTransportNodeListResult>> ListHostTransportNodesWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = null, string discoveredNodeId = null, bool? inMaintenanceMode = null, string includedFields = null, string nodeIp = null, string nodeTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string transportZonePath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get host transport node states For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="mmState">Flag to indicate nodes that are in maintenance mode (optional)</param>
        /// <param name="nodeTypes">Node type (optional)</param>
        /// <param name="status">Transport node state (optional)</param>
        /// <param name="vtepIp">IP address used for TEP (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransportNodeStateListResult</returns>
        System.Threading.Tasks.Task<TransportNodeStateListResult> ListHostTransportNodesByStateAsync(string siteId, string enforcementpointId, string mmState = null, string nodeTypes = null, string status = null, string vtepIp = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get host transport node states For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="mmState">Flag to indicate nodes that are in maintenance mode (optional)</param>
        /// <param name="nodeTypes">Node type (optional)</param>
        /// <param name="status">Transport node state (optional)</param>
        /// <param name="vtepIp">IP address used for TEP (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransportNodeStateListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<TransportNodeStateListResult>> ListHostTransportNodesByStateWithHttpInfoAsync(string siteId, string enforcementpointId, string mmState = null, string nodeTypes = null, string status = null, string vtepIp = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get transport node vtep actions status For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransportNodeVtepActionsStatusListResult</returns>
        System.Threading.Tasks.Task<TransportNodeVtepActionsStatusListResult> ListTransportNodeVtepActionsStatusAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get transport node vtep actions status For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransportNodeVtepActionsStatusListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<TransportNodeVtepActionsStatusListResult>> ListTransportNodeVtepActionsStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get migrated vnics and vmknics For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="hostSwitchId">Identifier for the host switch associated with the the VDS (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="segmentId">Identifier for the segment associated with portgroup for this VDS (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DiscoveredVifStateListResult</returns>
        System.Threading.Tasks.Task<DiscoveredVifStateListResult> ListVdsVifsOnTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor = null, string hostSwitchId = null, string includedFields = null, ulong? pageSize = null, string segmentId = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get migrated vnics and vmknics For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="hostSwitchId">Identifier for the host switch associated with the the VDS (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="segmentId">Identifier for the segment associated with portgroup for this VDS (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DiscoveredVifStateListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<DiscoveredVifStateListResult>> ListVdsVifsOnTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor = null, string hostSwitchId = null, string includedFields = null, ulong? pageSize = null, string segmentId = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="hostTransportNode">host transport node properties</param>
        /// <param name="esxMgmtIfMigrationDest">ESX management interface migration destination (optional)</param>
        /// <param name="ifId">Peer Identifier (optional)</param>
        /// <param name="overrideNsxOwnership">Decides whether or not NSX can override the NSX ownership of preconfigured mgmt adapter, vmknics, adapters and virtual switches if they exists on hypervisor (optional)</param>
        /// <param name="pingIp">IP to check connectivity to the host (optional)</param>
        /// <param name="skipValidation">By default, the HTTP PUT operation will check that the specified host transport node has a corresponding connection over the network. If this skip_validation flag is set to true, this network check will be skipped and the operation will return without attempting to contact the specified host transport node. (optional)</param>
        /// <param name="vnic">Virtual network interface (optional)</param>
        /// <param name="vnicMigrationDest">Virtual network interface migration destination (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="hostTransportNode">host transport node properties</param>
        /// <param name="esxMgmtIfMigrationDest">ESX management interface migration destination (optional)</param>
        /// <param name="ifId">Peer Identifier (optional)</param>
        /// <param name="overrideNsxOwnership">Decides whether or not NSX can override the NSX ownership of preconfigured mgmt adapter, vmknics, adapters and virtual switches if they exists on hypervisor (optional)</param>
        /// <param name="pingIp">IP to check connectivity to the host (optional)</param>
        /// <param name="skipValidation">By default, the HTTP PUT operation will check that the specified host transport node has a corresponding connection over the network. If this skip_validation flag is set to true, this network check will be skipped and the operation will return without attempting to contact the specified host transport node. (optional)</param>
        /// <param name="vnic">Virtual network interface (optional)</param>
        /// <param name="vnicMigrationDest">Virtual network interface migration destination (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RestoreParentClusterConfigurationOnHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ResyncHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update Host transport node For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ResyncHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get feature opt-in
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FeatureOptIn</returns>
        System.Threading.Tasks.Task<FeatureOptIn> SetFeatureOptInAsync(string siteId, string enforcementpointId, FeatureOptIn featureOptIn, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get feature opt-in
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FeatureOptIn)</returns>
        System.Threading.Tasks.Task<ApiResponse<FeatureOptIn>> SetFeatureOptInWithHttpInfoAsync(string siteId, string enforcementpointId, FeatureOptIn featureOptIn, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Ping the source IP to make sure VTEP exists For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransportNodeVtepActionReference</returns>
        System.Threading.Tasks.Task<TransportNodeVtepActionReference> SubmitTransportNodeVtepActionAsync(string siteId, string enforcementpointId, string hostTransportNodeId, TransportNodeVtepAction transportNodeVtepAction, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Ping the source IP to make sure VTEP exists For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransportNodeVtepActionReference)</returns>
        System.Threading.Tasks.Task<ApiResponse<TransportNodeVtepActionReference>> SubmitTransportNodeVtepActionWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, TransportNodeVtepAction transportNodeVtepAction, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Set Host transport node to maintenance mode For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="action">Action to perform (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdatePolicyHostTransportNodeMaintenanceModeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string action = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Set Host transport node to maintenance mode For a Site, there is only one Enforcement Point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="action">Action to perform (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdatePolicyHostTransportNodeMaintenanceModeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string action = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
