using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITasksApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get current status of task for provided task identifier. NOTE: This API gives access to system tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the task which status has been requested.</param>
        /// <returns>TaskStatus</returns>
        TaskStatus GetTaskStatus(Guid id);

        /// <summary>
        /// Get current status of task for provided task identifier. NOTE: This API gives access to system tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the task which status has been requested.</param>
        /// <returns>ApiResponse of TaskStatus</returns>
        ApiResponse<TaskStatus> GetTaskStatusWithHttpInfo(Guid id);

        /// <summary>
        /// Get current status of tasks for specified parameters. NOTE: This API gives access to system tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskState">Filter the results based on provided task state. (optional)</param>
        /// <param name="taskId">Filter the results based on identifier of task (optional)</param>
        /// <returns>TaskStatuses</returns>
        TaskStatuses GetTasksStatus(List<TaskState> taskState = default(List<TaskState>), List<Guid> taskId = default(List<Guid>));

        /// <summary>
        /// Get current status of tasks for specified parameters. NOTE: This API gives access to system tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskState">Filter the results based on provided task state. (optional)</param>
        /// <param name="taskId">Filter the results based on identifier of task (optional)</param>
        /// <returns>ApiResponse of TaskStatuses</returns>
        ApiResponse<TaskStatuses> GetTasksStatusWithHttpInfo(List<TaskState> taskState = default(List<TaskState>), List<Guid> taskId = default(List<Guid>));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITasksApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get current status of task for provided task identifier. NOTE: This API gives access to system tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the task which status has been requested.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskStatus</returns>
        System.Threading.Tasks.Task<TaskStatus> GetTaskStatusAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get current status of task for provided task identifier. NOTE: This API gives access to system tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the task which status has been requested.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskStatus>> GetTaskStatusWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get current status of tasks for specified parameters. NOTE: This API gives access to system tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskState">Filter the results based on provided task state. (optional)</param>
        /// <param name="taskId">Filter the results based on identifier of task (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskStatuses</returns>
        System.Threading.Tasks.Task<TaskStatuses> GetTasksStatusAsync(List<TaskState> taskState = default(List<TaskState>), List<Guid> taskId = default(List<Guid>), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get current status of tasks for specified parameters. NOTE: This API gives access to system tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskState">Filter the results based on provided task state. (optional)</param>
        /// <param name="taskId">Filter the results based on identifier of task (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskStatuses)</returns>
        System.Threading.Tasks.Task<ApiResponse<TaskStatuses>> GetTasksStatusWithHttpInfoAsync(List<TaskState> taskState = default(List<TaskState>), List<Guid> taskId = default(List<Guid>), CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITasksApi : ITasksApiSync, ITasksApiAsync
    {

    }
}
