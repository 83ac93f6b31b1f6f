/*
 * Declares the blocking forms of the two task queries, mirroring ITasksApiAsync without
 * cancellation tokens; each again has a WithHttpInfo twin.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Bindings.Vr.Api
{
  public interface ITasksApiSync : IApiAccessor
  {
    /// <summary>
    /// All six filter, sort and paging parameters are optional, so the call can be made with no
    /// arguments.
    /// </summary>
    TaskDrResponseList GetRecentTasksInfo(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
    ApiResponse<TaskDrResponseList> GetRecentTasksInfoWithHttpInfo(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
    TaskDrResponseEntity GetTaskInfo(string taskId);
    ApiResponse<TaskDrResponseEntity> GetTaskInfoWithHttpInfo(string taskId);
  }
}
