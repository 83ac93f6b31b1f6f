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
    public interface IPolicyBMCMonitoringApi : IPolicyBMCMonitoringApiSync, IPolicyBMCMonitoringApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyBMCMonitoringApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Read BareMetal cluster monitoring status {@link com.evteto.nsx_policy.model.BMCClusterInfo} for specified VKS clusters
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BMCClusterListResult</returns>
        BMCClusterListResult ListBMCStatus(string siteId, string enforcementpointId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Read BareMetal cluster monitoring status {@link com.evteto.nsx_policy.model.BMCClusterInfo} for specified VKS clusters
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of BMCClusterListResult</returns>
        ApiResponse< BMCClusterListResult > ListBMCStatusWithHttpInfo(string siteId, string enforcementpointId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// API to read the status for BareMetal cluster monitoring {@link com.evteto.nsx_policy.model.BMCClusterInfo} for a particular cluster
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterControlPlaneId">Cluster ID</param>
        /// <returns>BMCClusterInfo</returns>
        BMCClusterInfo ReadBMCStatus(string siteId, string enforcementpointId, string clusterControlPlaneId);

        /// <summary>
        /// API to read the status for BareMetal cluster monitoring {@link com.evteto.nsx_policy.model.BMCClusterInfo} for a particular cluster
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterControlPlaneId">Cluster ID</param>
        /// <returns>ApiResponse of BMCClusterInfo</returns>
        ApiResponse< BMCClusterInfo > ReadBMCStatusWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyBMCMonitoringApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Read BareMetal cluster monitoring status {@link com.evteto.nsx_policy.model.BMCClusterInfo} for specified VKS clusters
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BMCClusterListResult</returns>
        System.Threading.Tasks.Task<BMCClusterListResult> ListBMCStatusAsync(string siteId, string enforcementpointId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read BareMetal cluster monitoring status {@link com.evteto.nsx_policy.model.BMCClusterInfo} for specified VKS clusters
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BMCClusterListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<BMCClusterListResult>> ListBMCStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API to read the status for BareMetal cluster monitoring {@link com.evteto.nsx_policy.model.BMCClusterInfo} for a particular cluster
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterControlPlaneId">Cluster ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BMCClusterInfo</returns>
        System.Threading.Tasks.Task<BMCClusterInfo> ReadBMCStatusAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API to read the status for BareMetal cluster monitoring {@link com.evteto.nsx_policy.model.BMCClusterInfo} for a particular cluster
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterControlPlaneId">Cluster ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BMCClusterInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<BMCClusterInfo>> ReadBMCStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
