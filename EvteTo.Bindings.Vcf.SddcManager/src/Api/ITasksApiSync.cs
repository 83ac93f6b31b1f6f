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
  public interface ITasksApiSync : IApiAccessor
  {
    /// <summary>
    /// Cancels task by Task Id
    /// </summary>
    void CancelTask (string id);

    /// <summary>
    /// Cancels task by Task Id
    /// </summary>
    EvteTo.Binding.OpenApi.Client.ApiResponse<object> CancelTaskWithHttpInfo (string id);

    /// <summary>
    /// Deletes the task history residing in the database
    /// </summary>
    EvteTo.Bindings.Vcf.SddcManager.Model.TaskHistoryDeletionResult DeleteTaskHistories (EvteTo.Bindings.Vcf.SddcManager.Model.TaskHistoryDeletionRequest taskHistoryDeletionRequest);

    /// <summary>
    /// Deletes the task history residing in the database
    /// </summary>
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.TaskHistoryDeletionResult> DeleteTaskHistoriesWithHttpInfo (EvteTo.Bindings.Vcf.SddcManager.Model.TaskHistoryDeletionRequest taskHistoryDeletionRequest);

    /// <summary>
    /// Fetches a SDDC Manager task by Task ID
    /// </summary>
    EvteTo.Bindings.Vcf.SddcManager.Model.Task GetTask (string id);

    /// <summary>
    /// Fetches a SDDC Manager task by Task ID
    /// </summary>
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> GetTaskWithHttpInfo (string id);

    /// <summary>
    /// Fetches all the SDDC Manager tasks
    /// </summary>
    EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTask GetTasks (int? limit = null, string taskStatus = null, string taskType = null, string resourceId = null, string resourceType = null, long? completedAfter = null, int? pageNumber = null, int? pageSize = null, string orderDirection = null, string orderBy = null, string taskName = null, bool? doLiveRefresh = null);

    /// <summary>
    /// Fetches all the SDDC Manager tasks
    /// </summary>
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTask> GetTasksWithHttpInfo (int? limit = null, string taskStatus = null, string taskType = null, string resourceId = null, string resourceType = null, long? completedAfter = null, int? pageNumber = null, int? pageSize = null, string orderDirection = null, string orderBy = null, string taskName = null, bool? doLiveRefresh = null);

    /// <summary>
    /// Retry task by Task Id
    /// </summary>
    void RetryTask (string id);

    /// <summary>
    /// Retry task by Task Id
    /// </summary>
    EvteTo.Binding.OpenApi.Client.ApiResponse<object> RetryTaskWithHttpInfo (string id);

  }
}
