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
    /// The synchronous operations of <see cref="TasksApi"/>.
    /// </summary>
    public interface ITasksApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="TasksApi.CancelTask"/>.
        /// </summary>
        void CancelTask(string id);

        /// <summary>
        /// See <see cref="TasksApi.CancelTaskWithHttpInfo"/>.
        /// </summary>
        ApiResponse<Object> CancelTaskWithHttpInfo(string id);

        /// <summary>
        /// See <see cref="TasksApi.DeleteTaskHistories"/>.
        /// </summary>
        TaskHistoryDeletionResult DeleteTaskHistories(TaskHistoryDeletionRequest taskHistoryDeletionRequest);

        /// <summary>
        /// See <see cref="TasksApi.DeleteTaskHistoriesWithHttpInfo"/>.
        /// </summary>
        ApiResponse<TaskHistoryDeletionResult> DeleteTaskHistoriesWithHttpInfo(TaskHistoryDeletionRequest taskHistoryDeletionRequest);

        /// <summary>
        /// See <see cref="TasksApi.GetTask"/>.
        /// </summary>
        Task GetTask(string id);

        /// <summary>
        /// See <see cref="TasksApi.GetTaskWithHttpInfo"/>.
        /// </summary>
        ApiResponse<Task> GetTaskWithHttpInfo(string id);

        /// <summary>
        /// See <see cref="TasksApi.GetTasks"/>.
        /// </summary>
        PageOfTask GetTasks(int? limit = default, string taskStatus = default, string taskType = default, string resourceId = default, string resourceType = default, long? completedAfter = default, int? pageNumber = default, int? pageSize = default, string orderDirection = default, string orderBy = default, string taskName = default, bool? doLiveRefresh = default);

        /// <summary>
        /// See <see cref="TasksApi.GetTasksWithHttpInfo"/>.
        /// </summary>
        ApiResponse<PageOfTask> GetTasksWithHttpInfo(int? limit = default, string taskStatus = default, string taskType = default, string resourceId = default, string resourceType = default, long? completedAfter = default, int? pageNumber = default, int? pageSize = default, string orderDirection = default, string orderBy = default, string taskName = default, bool? doLiveRefresh = default);

        /// <summary>
        /// See <see cref="TasksApi.RetryTask"/>.
        /// </summary>
        void RetryTask(string id);

        /// <summary>
        /// See <see cref="TasksApi.RetryTaskWithHttpInfo"/>.
        /// </summary>
        ApiResponse<Object> RetryTaskWithHttpInfo(string id);
    }
}
