using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {

    /// <summary>
    /// Represents a asynchronously accessor for the TasksApi.
    /// </summary>
    public interface ITasksApiAsync : IApiAccessor {

        /// <summary>
        /// Returns the list of tasks under /tasks. This can be filtered based on the user or task status. Result can be paginated.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="requestUri">Request URI (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="status">Task status (optional)</param>
        /// <param name="user">Task owner user (optional)</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of TaskListResult</returns>
        System.Threading.Tasks.Task<TaskListResult> ListTasksAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, string requestUri = null, bool? sortAscending = null, string sortBy = null, string status = null, string user = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of tasks under /tasks. This can be filtered based on the user or task status. Result can be paginated.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="requestUri">Request URI (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="status">Task status (optional)</param>
        /// <param name="user">Task owner user (optional)</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (TaskListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskListResult>> ListTasksWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, string requestUri = null, bool? sortAscending = null, string sortBy = null, string status = null, string user = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns details of specified task
        /// </summary>
        /// <param name="taskId">Task ID</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of TaskProperties</returns>
        System.Threading.Tasks.Task<TaskProperties> ReadTaskPropertiesAsync(string taskId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns details of specified task
        /// </summary>
        /// <param name="taskId">Task ID</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (TaskProperties)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskProperties>> ReadTaskPropertiesWithHttpInfoAsync(string taskId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns result of specified task. If task is in progress, returns partial result.
        /// </summary>
        /// <param name="taskId">Task ID</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<Object> ReadTaskResultAsync(string taskId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns result of specified task. If task is in progress, returns partial result.
        /// </summary>
        /// <param name="taskId">Task ID</param>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ReadTaskResultWithHttpInfoAsync(string taskId, CancellationToken cancellationToken = default(CancellationToken));
    }

}
