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
    public interface IPolicyShaMonitorApi : IPolicyShaMonitorApiSync, IPolicyShaMonitorApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyShaMonitorApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete NSX Shared Channel Agent (SHA) monitor profile Deletes NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to delete the monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <returns></returns>
        void DeleteShaMonitorProfile(string monitorId, string monitorProfileId);

        /// <summary>
        /// Delete NSX Shared Channel Agent (SHA) monitor profile Deletes NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to delete the monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteShaMonitorProfileWithHttpInfo(string monitorId, string monitorProfileId);

        /// <summary>
        /// List Shared Channel Agent (SHA) monitor profiles on Shared Channel Agent (SHA) monitor Paginated list of NSX Shared Channel Agent (SHA) monitor profiles on NSX Shared Channel Agent (SHA) monitor using pageSize = 1000 as default value. pageSize can be overriden by a query param with a integer between 1 and 10,000 to include more or fewer NSX Shared Channel Agent (SHA) monitor profiles per page. In very rare events, items in the particular sequence of result may not be in sorted order. Client should not rely on the order of elements within page. This API has been deprecated and might be removed in future releases. Use Relationships API to list the monitor profiles for a given channel monitor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaMonitorProfileListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfileListResult ListShaMonitorProfile(string monitorId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List Shared Channel Agent (SHA) monitor profiles on Shared Channel Agent (SHA) monitor Paginated list of NSX Shared Channel Agent (SHA) monitor profiles on NSX Shared Channel Agent (SHA) monitor using pageSize = 1000 as default value. pageSize can be overriden by a query param with a integer between 1 and 10,000 to include more or fewer NSX Shared Channel Agent (SHA) monitor profiles per page. In very rare events, items in the particular sequence of result may not be in sorted order. Client should not rely on the order of elements within page. This API has been deprecated and might be removed in future releases. Use Relationships API to list the monitor profiles for a given channel monitor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShaMonitorProfileListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfileListResult> ListShaMonitorProfileWithHttpInfo(string monitorId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List Shared Channel Agent (SHA) monitor status on all nodes List NSX Shared Channel Agent (SHA) monitor status on all nodes specified with transportNodeIds or uanodeIds query .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeId">The transport-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="uaNodeId">The ua-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <returns>ShaMonitorStatusListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatusListResult ListShaMonitorStatus(string transportNodeId = default(string), string uaNodeId = default(string));

        /// <summary>
        /// List Shared Channel Agent (SHA) monitor status on all nodes List NSX Shared Channel Agent (SHA) monitor status on all nodes specified with transportNodeIds or uanodeIds query .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeId">The transport-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="uaNodeId">The ua-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <returns>ApiResponse of ShaMonitorStatusListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatusListResult> ListShaMonitorStatusWithHttpInfo(string transportNodeId = default(string), string uaNodeId = default(string));

        /// <summary>
        /// List NSX Shared Channel Agent (SHA) monitors Paginated list of NSX Shared Channel Agent (SHA) monitors using pageSize = 1000 as default value. pageSize can be overriden by a query param with a integer between 1 and 10,000 to include more or fewer NSX Shared Channel Agent (SHA) monitors per page. In very rare events, items in the particular sequence of result may not be in sorted order. Client should not rely on the order of elements within page.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaMonitorListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorListResult ListShaMonitors(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List NSX Shared Channel Agent (SHA) monitors Paginated list of NSX Shared Channel Agent (SHA) monitors using pageSize = 1000 as default value. pageSize can be overriden by a query param with a integer between 1 and 10,000 to include more or fewer NSX Shared Channel Agent (SHA) monitors per page. In very rare events, items in the particular sequence of result may not be in sorted order. Client should not rely on the order of elements within page.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShaMonitorListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorListResult> ListShaMonitorsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Patch NSX Shared Channel Agent (SHA) monitor profile Partially updates NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to create monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="shaMonitorProfile"></param>
        /// <param name="force">Force replacement of monitor profile with one specified in request body (optional, default to true)</param>
        /// <returns>ShaMonitorProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile PatchShaMonitorProfile(string monitorId, string monitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?));

        /// <summary>
        /// Patch NSX Shared Channel Agent (SHA) monitor profile Partially updates NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to create monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="shaMonitorProfile"></param>
        /// <param name="force">Force replacement of monitor profile with one specified in request body (optional, default to true)</param>
        /// <returns>ApiResponse of ShaMonitorProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile> PatchShaMonitorProfileWithHttpInfo(string monitorId, string monitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?));

        /// <summary>
        /// Read monitor instance Read NSX Shared Channel Agent (SHA) monitor for given monitor id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <returns>ShaMonitor</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ShaMonitor ReadShaMonitor(string monitorId);

        /// <summary>
        /// Read monitor instance Read NSX Shared Channel Agent (SHA) monitor for given monitor id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <returns>ApiResponse of ShaMonitor</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitor> ReadShaMonitorWithHttpInfo(string monitorId);

        /// <summary>
        /// Read monitor profile instance Read NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor for the given monitor id and profile id. This API has been deprecated and might be removed in future releases. Use Relationships API to read the monitor profile for a given channel monitor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <returns>ShaMonitorProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile ReadShaMonitorProfile(string monitorId, string monitorProfileId);

        /// <summary>
        /// Read monitor profile instance Read NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor for the given monitor id and profile id. This API has been deprecated and might be removed in future releases. Use Relationships API to read the monitor profile for a given channel monitor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <returns>ApiResponse of ShaMonitorProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile> ReadShaMonitorProfileWithHttpInfo(string monitorId, string monitorProfileId);

        /// <summary>
        /// Read monitor status on requested node Read NSX Shared Channel Agent (SHA) monitor status on node specified with transportNodeId or uanodeId query .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="transportNodeId">The transport-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="uaNodeId">The ua-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <returns>ShaMonitorStatus</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatus ReadShaMonitorStatusOnNode(string monitorId, string transportNodeId = default(string), string uaNodeId = default(string));

        /// <summary>
        /// Read monitor status on requested node Read NSX Shared Channel Agent (SHA) monitor status on node specified with transportNodeId or uanodeId query .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="transportNodeId">The transport-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="uaNodeId">The ua-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <returns>ApiResponse of ShaMonitorStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatus> ReadShaMonitorStatusOnNodeWithHttpInfo(string monitorId, string transportNodeId = default(string), string uaNodeId = default(string));

        /// <summary>
        /// Update NSX Shared Channel Agent (SHA) monitor profile Updates NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to create monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="shaMonitorProfile"></param>
        /// <param name="force">Force replacement of monitor profile with one specified in request body (optional, default to true)</param>
        /// <returns>ShaMonitorProfile</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile UpdateShaMonitorProfile(string monitorId, string monitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?));

        /// <summary>
        /// Update NSX Shared Channel Agent (SHA) monitor profile Updates NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to create monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="shaMonitorProfile"></param>
        /// <param name="force">Force replacement of monitor profile with one specified in request body (optional, default to true)</param>
        /// <returns>ApiResponse of ShaMonitorProfile</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile> UpdateShaMonitorProfileWithHttpInfo(string monitorId, string monitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyShaMonitorApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete NSX Shared Channel Agent (SHA) monitor profile Deletes NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to delete the monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteShaMonitorProfileAsync(string monitorId, string monitorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete NSX Shared Channel Agent (SHA) monitor profile Deletes NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to delete the monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteShaMonitorProfileWithHttpInfoAsync(string monitorId, string monitorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List Shared Channel Agent (SHA) monitor profiles on Shared Channel Agent (SHA) monitor Paginated list of NSX Shared Channel Agent (SHA) monitor profiles on NSX Shared Channel Agent (SHA) monitor using pageSize = 1000 as default value. pageSize can be overriden by a query param with a integer between 1 and 10,000 to include more or fewer NSX Shared Channel Agent (SHA) monitor profiles per page. In very rare events, items in the particular sequence of result may not be in sorted order. Client should not rely on the order of elements within page. This API has been deprecated and might be removed in future releases. Use Relationships API to list the monitor profiles for a given channel monitor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitorProfileListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfileListResult> ListShaMonitorProfileAsync(string monitorId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List Shared Channel Agent (SHA) monitor profiles on Shared Channel Agent (SHA) monitor Paginated list of NSX Shared Channel Agent (SHA) monitor profiles on NSX Shared Channel Agent (SHA) monitor using pageSize = 1000 as default value. pageSize can be overriden by a query param with a integer between 1 and 10,000 to include more or fewer NSX Shared Channel Agent (SHA) monitor profiles per page. In very rare events, items in the particular sequence of result may not be in sorted order. Client should not rely on the order of elements within page. This API has been deprecated and might be removed in future releases. Use Relationships API to list the monitor profiles for a given channel monitor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitorProfileListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfileListResult>> ListShaMonitorProfileWithHttpInfoAsync(string monitorId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List Shared Channel Agent (SHA) monitor status on all nodes List NSX Shared Channel Agent (SHA) monitor status on all nodes specified with transportNodeIds or uanodeIds query .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeId">The transport-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="uaNodeId">The ua-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitorStatusListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatusListResult> ListShaMonitorStatusAsync(string transportNodeId = default(string), string uaNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List Shared Channel Agent (SHA) monitor status on all nodes List NSX Shared Channel Agent (SHA) monitor status on all nodes specified with transportNodeIds or uanodeIds query .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeId">The transport-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="uaNodeId">The ua-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitorStatusListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatusListResult>> ListShaMonitorStatusWithHttpInfoAsync(string transportNodeId = default(string), string uaNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List NSX Shared Channel Agent (SHA) monitors Paginated list of NSX Shared Channel Agent (SHA) monitors using pageSize = 1000 as default value. pageSize can be overriden by a query param with a integer between 1 and 10,000 to include more or fewer NSX Shared Channel Agent (SHA) monitors per page. In very rare events, items in the particular sequence of result may not be in sorted order. Client should not rely on the order of elements within page.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitorListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorListResult> ListShaMonitorsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List NSX Shared Channel Agent (SHA) monitors Paginated list of NSX Shared Channel Agent (SHA) monitors using pageSize = 1000 as default value. pageSize can be overriden by a query param with a integer between 1 and 10,000 to include more or fewer NSX Shared Channel Agent (SHA) monitors per page. In very rare events, items in the particular sequence of result may not be in sorted order. Client should not rely on the order of elements within page.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitorListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorListResult>> ListShaMonitorsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch NSX Shared Channel Agent (SHA) monitor profile Partially updates NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to create monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="shaMonitorProfile"></param>
        /// <param name="force">Force replacement of monitor profile with one specified in request body (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitorProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile> PatchShaMonitorProfileAsync(string monitorId, string monitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch NSX Shared Channel Agent (SHA) monitor profile Partially updates NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to create monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="shaMonitorProfile"></param>
        /// <param name="force">Force replacement of monitor profile with one specified in request body (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitorProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile>> PatchShaMonitorProfileWithHttpInfoAsync(string monitorId, string monitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read monitor instance Read NSX Shared Channel Agent (SHA) monitor for given monitor id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitor</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitor> ReadShaMonitorAsync(string monitorId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read monitor instance Read NSX Shared Channel Agent (SHA) monitor for given monitor id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitor)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitor>> ReadShaMonitorWithHttpInfoAsync(string monitorId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read monitor profile instance Read NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor for the given monitor id and profile id. This API has been deprecated and might be removed in future releases. Use Relationships API to read the monitor profile for a given channel monitor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitorProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile> ReadShaMonitorProfileAsync(string monitorId, string monitorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read monitor profile instance Read NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor for the given monitor id and profile id. This API has been deprecated and might be removed in future releases. Use Relationships API to read the monitor profile for a given channel monitor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitorProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile>> ReadShaMonitorProfileWithHttpInfoAsync(string monitorId, string monitorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read monitor status on requested node Read NSX Shared Channel Agent (SHA) monitor status on node specified with transportNodeId or uanodeId query .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="transportNodeId">The transport-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="uaNodeId">The ua-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitorStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatus> ReadShaMonitorStatusOnNodeAsync(string monitorId, string transportNodeId = default(string), string uaNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read monitor status on requested node Read NSX Shared Channel Agent (SHA) monitor status on node specified with transportNodeId or uanodeId query .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="transportNodeId">The transport-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="uaNodeId">The ua-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitorStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatus>> ReadShaMonitorStatusOnNodeWithHttpInfoAsync(string monitorId, string transportNodeId = default(string), string uaNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update NSX Shared Channel Agent (SHA) monitor profile Updates NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to create monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="shaMonitorProfile"></param>
        /// <param name="force">Force replacement of monitor profile with one specified in request body (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitorProfile</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile> UpdateShaMonitorProfileAsync(string monitorId, string monitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update NSX Shared Channel Agent (SHA) monitor profile Updates NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to create monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="shaMonitorProfile"></param>
        /// <param name="force">Force replacement of monitor profile with one specified in request body (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitorProfile)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile>> UpdateShaMonitorProfileWithHttpInfoAsync(string monitorId, string monitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
