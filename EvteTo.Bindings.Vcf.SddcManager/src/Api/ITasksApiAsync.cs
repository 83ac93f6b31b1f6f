using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api 
{
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public interface ITasksApiAsync : IApiAccessor
  {
    /// <summary>
    /// Cancels task by Task Id
    /// </summary>
    System.Threading.Tasks.Task CancelTaskAsync (string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Cancels task by Task Id
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CancelTaskWithHttpInfoAsync (string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Deletes the task history residing in the database
    /// </summary>
    Task<EvteTo.Bindings.Vcf.SddcManager.Model.TaskHistoryDeletionResult> DeleteTaskHistoriesAsync (EvteTo.Bindings.Vcf.SddcManager.Model.TaskHistoryDeletionRequest taskHistoryDeletionRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Deletes the task history residing in the database
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.TaskHistoryDeletionResult>> DeleteTaskHistoriesWithHttpInfoAsync (EvteTo.Bindings.Vcf.SddcManager.Model.TaskHistoryDeletionRequest taskHistoryDeletionRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Fetches a SDDC Manager task by Task ID
    /// </summary>
    Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> GetTaskAsync (string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Fetches a SDDC Manager task by Task ID
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> GetTaskWithHttpInfoAsync (string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Fetches all the SDDC Manager tasks
    /// </summary>
    Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTask> GetTasksAsync (int? limit = null, string taskStatus = null, string taskType = null, string resourceId = null, string resourceType = null, long? completedAfter = null, int? pageNumber = null, int? pageSize = null, string orderDirection = null, string orderBy = null, string taskName = null, bool? doLiveRefresh = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Fetches all the SDDC Manager tasks
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTask>> GetTasksWithHttpInfoAsync (int? limit = null, string taskStatus = null, string taskType = null, string resourceId = null, string resourceType = null, long? completedAfter = null, int? pageNumber = null, int? pageSize = null, string orderDirection = null, string orderBy = null, string taskName = null, bool? doLiveRefresh = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Retry task by Task Id
    /// </summary>
    System.Threading.Tasks.Task RetryTaskAsync (string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Retry task by Task Id
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> RetryTaskWithHttpInfoAsync (string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

  }
}
