/*
 * Adapts the binding's TasksApi to the Resources.Task interface. Get and List call the API through
 * the shared client and pass each raw task through ToTaskInfo, which converts status, timestamps,
 * errors and progress with the Transformations helpers.
 */
using System.Linq;
using EvteTo.Vcf.SddcManager.Api.Model;
using EvteTo.Bindings.Vcf.SddcManager.Api;

namespace EvteTo.Vcf.SddcManager.Api.Impl {

    /// <summary>
    /// Maps the binding's task calls and results onto the model types.
    /// </summary>
    internal class TaskImpl : BaseApiService, Resources.Task {
        public TaskImpl(Client apiClient) : base(apiClient) {
        }

        public TaskInfo Get(TaskId task) {
            return ToTaskInfo(ApiClient.TasksApi.GetTask(task.Self));
        }

        /// <summary>
        /// Null type and status list the tasks of every type and status.
        /// </summary>
        public TaskInfo[] List(string type, FullTaskStatus? fullStatus) {
            // The nullable status is converted with FromFullStatus before the call, and type is
            // passed as given.
            var rawDataCollection = ApiClient.TasksApi.GetTasks(taskStatus: Transformations.FromFullStatus(fullStatus), taskType: type);

            // Each element is mapped in the order the server returned it.
            return Transformations.AssumeNotNull(rawDataCollection.Elements?.ToArray()).Select(ToTaskInfo).ToArray();
        }

        private static TaskInfo ToTaskInfo(EvteTo.Bindings.Vcf.SddcManager.Model.Task task) {
            // Name feeds both Description and Name. Status feeds FullStatus, State and, together
            // with the sub-tasks, PercentComplete. A missing IsCancellable becomes false.
            return new TaskInfo
            {
                Description = task.Name,
                ErrorMessage = Transformations.ToTaskErrorMessage(task.Errors?.ToArray(), task.SubTasks?.ToArray()),
                FinishTime = Transformations.ToDateTimeOrNull(task.CompletionTimestamp),
                FullStatus = Transformations.ToFullStatus(task.Status),
                Id = new TaskId { Self = Transformations.AssumeNotNull(task.Id) },
                IsCancelable = Transformations.GetValueOrDefault(task.IsCancellable, false),
                IsRetryable = task.IsRetryable,
                Name = task.Name,
                PercentComplete = Transformations.ToTaskPercentageComplete(task.SubTasks?.ToArray(), task.Status),
                ResolutionStatus = Transformations.ToResolutionStatusEnum(task.ResolutionStatus),
                StartTime = Transformations.ToDateTime(task.CreationTimestamp),
                State = Transformations.ToTaskState(task.Status),
                Type = task.Type,
            };
        }
    }
}
