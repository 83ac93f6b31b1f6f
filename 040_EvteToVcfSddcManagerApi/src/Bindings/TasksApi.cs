using HttpMethod = System.Net.Http.HttpMethod;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Tasks of the SDDC Manager under /v1/tasks: get one or a page, cancel, retry.
    /// </summary>
    public class TasksApi : SddcManagerApiBase
    {
        public TasksApi(IHttpApiAccessor accessor) : base(accessor)
        {
        }

        public TasksApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory = null)
            : base(client, configuration, exceptionFactory)
        {
        }

        public EvteTo.Bindings.Vcf.SddcManager.Model.Task GetTask(string id)
        {
            return Send<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("GetTask", HttpMethod.Get, "/v1/tasks/{id}", WithId("GetTask", id));
        }

        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTask GetTasks(int? limit = null, string taskStatus = null, string taskType = null, string resourceId = null, string resourceType = null, long? completedAfter = null, int? pageNumber = null, int? pageSize = null, string orderDirection = null, string orderBy = null, string taskName = null, bool? doLiveRefresh = null)
        {
            var options = WithQuery(("limit", limit), ("taskStatus", taskStatus), ("taskType", taskType), ("resourceId", resourceId), ("resourceType", resourceType),
                ("completedAfter", completedAfter), ("pageNumber", pageNumber), ("pageSize", pageSize), ("orderDirection", orderDirection),
                ("orderBy", orderBy), ("taskName", taskName), ("doLiveRefresh", doLiveRefresh));
            return Send<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTask>("GetTasks", HttpMethod.Get, "/v1/tasks", options);
        }

        public void CancelTask(string id)
        {
            Send<object>("CancelTask", HttpMethod.Delete, "/v1/tasks/{id}", WithId("CancelTask", id));
        }

        public void RetryTask(string id)
        {
            Send<object>("RetryTask", HttpMethod.Patch, "/v1/tasks/{id}", WithId("RetryTask", id));
        }
    }
}
