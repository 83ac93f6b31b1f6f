using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a synchronously accessor for the TasksApi.
    /// </summary>
    public interface ITasksApiSync : IApiAccessor {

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
        /// <returns>TaskListResult</returns>
        TaskListResult ListTasks(string cursor = null, string includedFields = null, ulong? pageSize = null, string requestUri = null, bool? sortAscending = null, string sortBy = null, string status = null, string user = null);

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
        /// <returns>ApiResponse of TaskListResult</returns>
        ApiResponse<TaskListResult> ListTasksWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, string requestUri = null, bool? sortAscending = null, string sortBy = null, string status = null, string user = null);

        /// <summary>
        /// Returns details of specified task
        /// </summary>
        /// <param name="taskId">Task ID</param>
        /// <returns>TaskProperties</returns>
        TaskProperties ReadTaskProperties(string taskId);

        /// <summary>
        /// Returns details of specified task
        /// </summary>
        /// <param name="taskId">Task ID</param>
        /// <returns>ApiResponse of TaskProperties</returns>
        ApiResponse<TaskProperties> ReadTaskPropertiesWithHttpInfo(string taskId);

        /// <summary>
        /// Returns result of specified task. If task is in progress, returns partial result.
        /// </summary>
        /// <param name="taskId">Task ID</param>
        /// <returns>Object</returns>
        Object ReadTaskResult(string taskId);

        /// <summary>
        /// Returns result of specified task. If task is in progress, returns partial result.
        /// </summary>
        /// <param name="taskId">Task ID</param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<Object> ReadTaskResultWithHttpInfo(string taskId);
    }

}
