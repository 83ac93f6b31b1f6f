/*
 * Declares two awaitable task queries: the pageable GetRecentTasksInfoAsync and a lookup of one
 * task by taskId. Each has a WithHttpInfo twin returning ApiResponse<T> and an optional
 * CancellationToken.
 */
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Bindings.Vr.Api
{
  public interface ITasksApiAsync : IApiAccessor
  {
    Task<TaskDrResponseList> GetRecentTasksInfoAsync(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));
    Task<ApiResponse<TaskDrResponseList>> GetRecentTasksInfoWithHttpInfoAsync(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Returns the same TaskDrResponseEntity type that the action methods in the other interfaces
    /// return.
    /// </summary>
    Task<TaskDrResponseEntity> GetTaskInfoAsync(string taskId, CancellationToken cancellationToken = default(CancellationToken));
    Task<ApiResponse<TaskDrResponseEntity>> GetTaskInfoWithHttpInfoAsync(string taskId, CancellationToken cancellationToken = default(CancellationToken));
  }
}
