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
    public interface IPolicyAntreaMonitoringApi : IPolicyAntreaMonitoringApiSync, IPolicyAntreaMonitoringApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyAntreaMonitoringApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>AntreaHeartbeatConfigListResult</returns>
        AntreaHeartbeatConfigListResult ListAntreaHeartbeatConfig(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of AntreaHeartbeatConfigListResult</returns>
        ApiResponse< AntreaHeartbeatConfigListResult > ListAntreaHeartbeatConfigWithHttpInfo(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>AntreaClusterListResult</returns>
        AntreaClusterListResult ListAntreaStatus(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of AntreaClusterListResult</returns>
        ApiResponse< AntreaClusterListResult > ListAntreaStatusWithHttpInfo(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        void PatchAntreaHeartbeatConfig(string siteId, string enforcementpointId, string clusterControlPlaneId, AntreaHeartbeatConfig antreaHeartbeatConfig);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchAntreaHeartbeatConfigWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId, AntreaHeartbeatConfig antreaHeartbeatConfig);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <returns>AntreaHeartbeatConfig</returns>
        AntreaHeartbeatConfig ReadAntreaHeartbeatConfig(string siteId, string enforcementpointId, string clusterControlPlaneId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <returns>ApiResponse of AntreaHeartbeatConfig</returns>
        ApiResponse< AntreaHeartbeatConfig > ReadAntreaHeartbeatConfigWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <returns>AntreaClusterInfo</returns>
        AntreaClusterInfo ReadAntreaStatus(string siteId, string enforcementpointId, string clusterControlPlaneId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <returns>ApiResponse of AntreaClusterInfo</returns>
        ApiResponse< AntreaClusterInfo > ReadAntreaStatusWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <returns>AntreaHeartbeatConfig</returns>
        AntreaHeartbeatConfig UpdateAntreaHeartbeatConfig(string siteId, string enforcementpointId, string clusterControlPlaneId, AntreaHeartbeatConfig antreaHeartbeatConfig);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <returns>ApiResponse of AntreaHeartbeatConfig</returns>
        ApiResponse< AntreaHeartbeatConfig > UpdateAntreaHeartbeatConfigWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId, AntreaHeartbeatConfig antreaHeartbeatConfig);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyAntreaMonitoringApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AntreaHeartbeatConfigListResult</returns>
        System.Threading.Tasks.Task<AntreaHeartbeatConfigListResult> ListAntreaHeartbeatConfigAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AntreaHeartbeatConfigListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<AntreaHeartbeatConfigListResult>> ListAntreaHeartbeatConfigWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AntreaClusterListResult</returns>
        System.Threading.Tasks.Task<AntreaClusterListResult> ListAntreaStatusAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AntreaClusterListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<AntreaClusterListResult>> ListAntreaStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchAntreaHeartbeatConfigAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, AntreaHeartbeatConfig antreaHeartbeatConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchAntreaHeartbeatConfigWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, AntreaHeartbeatConfig antreaHeartbeatConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AntreaHeartbeatConfig</returns>
        System.Threading.Tasks.Task<AntreaHeartbeatConfig> ReadAntreaHeartbeatConfigAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AntreaHeartbeatConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<AntreaHeartbeatConfig>> ReadAntreaHeartbeatConfigWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AntreaClusterInfo</returns>
        System.Threading.Tasks.Task<AntreaClusterInfo> ReadAntreaStatusAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AntreaClusterInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<AntreaClusterInfo>> ReadAntreaStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AntreaHeartbeatConfig</returns>
        System.Threading.Tasks.Task<AntreaHeartbeatConfig> UpdateAntreaHeartbeatConfigAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, AntreaHeartbeatConfig antreaHeartbeatConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The identifier of the site</param>
        /// <param name="enforcementpointId">The identifier of the enforcement point</param>
        /// <param name="clusterControlPlaneId">Antrea Cluster ControlPlane Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AntreaHeartbeatConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<AntreaHeartbeatConfig>> UpdateAntreaHeartbeatConfigWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, AntreaHeartbeatConfig antreaHeartbeatConfig, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
