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
    public interface INetworkApplianceApi : INetworkApplianceApiSync, INetworkApplianceApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface INetworkApplianceApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or replace virtual network appliance. Create or replace virtual network appliance with the
        /// specified identifier. If an appliance already exists, all its attributes will be
        /// overwritten. If an appliance does not exist, a new appliance will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <returns>BaseNetworkAppliance</returns>
        BaseNetworkAppliance CreateOrUpdateVirtualNetworkAppliance(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance);

        /// <summary>
        /// Create or replace virtual network appliance. Create or replace virtual network appliance with the
        /// specified identifier. If an appliance already exists, all its attributes will be
        /// overwritten. If an appliance does not exist, a new appliance will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <returns>ApiResponse of BaseNetworkAppliance</returns>
        ApiResponse< BaseNetworkAppliance > CreateOrUpdateVirtualNetworkApplianceWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance);

        /// <summary>
        /// Delete virtual network appliance. Deletes a virtual network appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="force">Flag to indicate force cleanup action for virtual network  appliance (optional)</param>
        /// <returns></returns>
        void DeleteVirtualNetworkAppliance(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, bool? force = default(bool?));

        /// <summary>
        /// Delete virtual network appliance. Deletes a virtual network appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="force">Flag to indicate force cleanup action for virtual network  appliance (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteVirtualNetworkApplianceWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, bool? force = default(bool?));

        /// <summary>
        /// Evacuate a virtual network appliance  Evacuate workload forwarding entities (e.g. EDGENODE) from the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <returns></returns>
        void EvacuateVirtualNetworkAppliance(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId);

        /// <summary>
        /// Evacuate a virtual network appliance  Evacuate workload forwarding entities (e.g. EDGENODE) from the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> EvacuateVirtualNetworkApplianceWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId);

        /// <summary>
        /// Read virtual network appliance state. Read state of the specified virtual network appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <returns>NetworkApplianceState</returns>
        NetworkApplianceState GetNetworkApplianceState(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId);

        /// <summary>
        /// Read virtual network appliance state. Read state of the specified virtual network appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <returns>ApiResponse of NetworkApplianceState</returns>
        ApiResponse< NetworkApplianceState > GetNetworkApplianceStateWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId);

        /// <summary>
        /// Read virtual network appliance. Read the virtual network appliance with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <returns>BaseNetworkAppliance</returns>
        BaseNetworkAppliance GetVirtualNetworkAppliance(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId);

        /// <summary>
        /// Read virtual network appliance. Read the virtual network appliance with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <returns>ApiResponse of BaseNetworkAppliance</returns>
        ApiResponse< BaseNetworkAppliance > GetVirtualNetworkApplianceWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId);

        /// <summary>
        /// List virtual network appliances. List all virtual network appliances on this enforcementpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="inMaintenanceMode">Flag to query virtual network appliances in maintenance mode (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="managementIp">IP address of the virtual network appliance (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">Filter VTEP ip addresses created against this transport zone path (optional)</param>
        /// <returns>VirtualNetworkApplianceListResult</returns>
        VirtualNetworkApplianceListResult ListVirtualNetworkAppliances(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string cursor = default(string), bool? inMaintenanceMode = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string managementIp = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string transportZonePath = default(string));

        /// <summary>
        /// List virtual network appliances. List all virtual network appliances on this enforcementpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="inMaintenanceMode">Flag to query virtual network appliances in maintenance mode (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="managementIp">IP address of the virtual network appliance (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">Filter VTEP ip addresses created against this transport zone path (optional)</param>
        /// <returns>ApiResponse of VirtualNetworkApplianceListResult</returns>
        ApiResponse< VirtualNetworkApplianceListResult > ListVirtualNetworkAppliancesWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string cursor = default(string), bool? inMaintenanceMode = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string managementIp = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string transportZonePath = default(string));

        /// <summary>
        /// Create or update virtual network appliance. Create or update virtual network appliance with the specified identifier. If
        /// an appliance already exists, the attributes provided in the request body will be
        /// overwritten. If an appliance does not exist, a new appliance will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <returns></returns>
        void PatchVirtualNetworkAppliance(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance);

        /// <summary>
        /// Create or update virtual network appliance. Create or update virtual network appliance with the specified identifier. If
        /// an appliance already exists, the attributes provided in the request body will be
        /// overwritten. If an appliance does not exist, a new appliance will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchVirtualNetworkApplianceWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance);

        /// <summary>
        /// Redeploy virtual network appliance. Upgrade virtual network appliance to a newer version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <returns>BaseNetworkAppliance</returns>
        BaseNetworkAppliance RedeployVirtualNetworkAppliance(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance);

        /// <summary>
        /// Redeploy virtual network appliance. Upgrade virtual network appliance to a newer version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <returns>ApiResponse of BaseNetworkAppliance</returns>
        ApiResponse< BaseNetworkAppliance > RedeployVirtualNetworkApplianceWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance);

        /// <summary>
        /// Virtual network appliance enter maintenance mode  Set virtual network appliance to enter maintenance mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <returns></returns>
        void VirtualNetworkApplianceEnterMaintenanceMode(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId);

        /// <summary>
        /// Virtual network appliance enter maintenance mode  Set virtual network appliance to enter maintenance mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VirtualNetworkApplianceEnterMaintenanceModeWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId);

        /// <summary>
        /// Virtual network appliance exit maintenance mode  Set virtual network appliance to exit maintenance mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <returns></returns>
        void VirtualNetworkApplianceExitMaintenanceMode(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId);

        /// <summary>
        /// Virtual network appliance exit maintenance mode  Set virtual network appliance to exit maintenance mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> VirtualNetworkApplianceExitMaintenanceModeWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface INetworkApplianceApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or replace virtual network appliance. Create or replace virtual network appliance with the
        /// specified identifier. If an appliance already exists, all its attributes will be
        /// overwritten. If an appliance does not exist, a new appliance will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BaseNetworkAppliance</returns>
        System.Threading.Tasks.Task<BaseNetworkAppliance> CreateOrUpdateVirtualNetworkApplianceAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace virtual network appliance. Create or replace virtual network appliance with the
        /// specified identifier. If an appliance already exists, all its attributes will be
        /// overwritten. If an appliance does not exist, a new appliance will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BaseNetworkAppliance)</returns>
        System.Threading.Tasks.Task<ApiResponse<BaseNetworkAppliance>> CreateOrUpdateVirtualNetworkApplianceWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete virtual network appliance. Deletes a virtual network appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="force">Flag to indicate force cleanup action for virtual network  appliance (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteVirtualNetworkApplianceAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete virtual network appliance. Deletes a virtual network appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="force">Flag to indicate force cleanup action for virtual network  appliance (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteVirtualNetworkApplianceWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Evacuate a virtual network appliance  Evacuate workload forwarding entities (e.g. EDGENODE) from the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task EvacuateVirtualNetworkApplianceAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Evacuate a virtual network appliance  Evacuate workload forwarding entities (e.g. EDGENODE) from the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> EvacuateVirtualNetworkApplianceWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read virtual network appliance state. Read state of the specified virtual network appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NetworkApplianceState</returns>
        System.Threading.Tasks.Task<NetworkApplianceState> GetNetworkApplianceStateAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read virtual network appliance state. Read state of the specified virtual network appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NetworkApplianceState)</returns>
        System.Threading.Tasks.Task<ApiResponse<NetworkApplianceState>> GetNetworkApplianceStateWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read virtual network appliance. Read the virtual network appliance with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BaseNetworkAppliance</returns>
        System.Threading.Tasks.Task<BaseNetworkAppliance> GetVirtualNetworkApplianceAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Read virtual network appliance. Read the virtual network appliance with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BaseNetworkAppliance)</returns>
        System.Threading.Tasks.Task<ApiResponse<BaseNetworkAppliance>> GetVirtualNetworkApplianceWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List virtual network appliances. List all virtual network appliances on this enforcementpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="inMaintenanceMode">Flag to query virtual network appliances in maintenance mode (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="managementIp">IP address of the virtual network appliance (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">Filter VTEP ip addresses created against this transport zone path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualNetworkApplianceListResult</returns>
        System.Threading.Tasks.Task<VirtualNetworkApplianceListResult> ListVirtualNetworkAppliancesAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string cursor = default(string), bool? inMaintenanceMode = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string managementIp = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string transportZonePath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List virtual network appliances. List all virtual network appliances on this enforcementpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="inMaintenanceMode">Flag to query virtual network appliances in maintenance mode (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="managementIp">IP address of the virtual network appliance (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">Filter VTEP ip addresses created against this transport zone path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualNetworkApplianceListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VirtualNetworkApplianceListResult>> ListVirtualNetworkAppliancesWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string cursor = default(string), bool? inMaintenanceMode = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string managementIp = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string transportZonePath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or update virtual network appliance. Create or update virtual network appliance with the specified identifier. If
        /// an appliance already exists, the attributes provided in the request body will be
        /// overwritten. If an appliance does not exist, a new appliance will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchVirtualNetworkApplianceAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or update virtual network appliance. Create or update virtual network appliance with the specified identifier. If
        /// an appliance already exists, the attributes provided in the request body will be
        /// overwritten. If an appliance does not exist, a new appliance will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchVirtualNetworkApplianceWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Redeploy virtual network appliance. Upgrade virtual network appliance to a newer version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BaseNetworkAppliance</returns>
        System.Threading.Tasks.Task<BaseNetworkAppliance> RedeployVirtualNetworkApplianceAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Redeploy virtual network appliance. Upgrade virtual network appliance to a newer version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BaseNetworkAppliance)</returns>
        System.Threading.Tasks.Task<ApiResponse<BaseNetworkAppliance>> RedeployVirtualNetworkApplianceWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Virtual network appliance enter maintenance mode  Set virtual network appliance to enter maintenance mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VirtualNetworkApplianceEnterMaintenanceModeAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Virtual network appliance enter maintenance mode  Set virtual network appliance to enter maintenance mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VirtualNetworkApplianceEnterMaintenanceModeWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Virtual network appliance exit maintenance mode  Set virtual network appliance to exit maintenance mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VirtualNetworkApplianceExitMaintenanceModeAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Virtual network appliance exit maintenance mode  Set virtual network appliance to exit maintenance mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VirtualNetworkApplianceExitMaintenanceModeWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
