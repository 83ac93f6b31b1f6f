using System;
using System.Net;
using System.Net.Http;
using System.Net.Mime;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// The asynchronous operations of <see cref="TasksApi"/>.
    /// </summary>
    public interface ITasksApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="TasksApi.CancelTaskAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task CancelTaskAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="TasksApi.CancelTaskWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> CancelTaskWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="TasksApi.DeleteTaskHistoriesAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<TaskHistoryDeletionResult> DeleteTaskHistoriesAsync(TaskHistoryDeletionRequest taskHistoryDeletionRequest, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="TasksApi.DeleteTaskHistoriesWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TaskHistoryDeletionResult>> DeleteTaskHistoriesWithHttpInfoAsync(TaskHistoryDeletionRequest taskHistoryDeletionRequest, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="TasksApi.GetTaskAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<Task> GetTaskAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="TasksApi.GetTaskWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Task>> GetTaskWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="TasksApi.GetTasksAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<PageOfTask> GetTasksAsync(int? limit = default, string taskStatus = default, string taskType = default, string resourceId = default, string resourceType = default, long? completedAfter = default, int? pageNumber = default, int? pageSize = default, string orderDirection = default, string orderBy = default, string taskName = default, bool? doLiveRefresh = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="TasksApi.GetTasksWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PageOfTask>> GetTasksWithHttpInfoAsync(int? limit = default, string taskStatus = default, string taskType = default, string resourceId = default, string resourceType = default, long? completedAfter = default, int? pageNumber = default, int? pageSize = default, string orderDirection = default, string orderBy = default, string taskName = default, bool? doLiveRefresh = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="TasksApi.RetryTaskAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task RetryTaskAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="TasksApi.RetryTaskWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> RetryTaskWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);
    }
}
