using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Sdk.Types.V1
{
    /// <summary>
    /// Base of the interop objects: an object converts to the interfaces it implements.
    /// </summary>
    public abstract class VersionedObjectImpl : VersionedObjectInterop
    {
        /// <summary>
        /// Returns this object as the given type, or the default of the type when it is not one.
        /// </summary>
        public virtual T ConvertToVersion<T>()
        {
            return this is T converted ? converted : default(T);
        }

        /// <summary>
        /// Tells whether this object is of the given type.
        /// </summary>
        public virtual bool IsConvertableTo(Type toType)
        {
            return toType != null && toType.IsInstanceOfType(this);
        }
    }
}

namespace EvteTo.VimAutomation.Sdk.Types.V1
{
    /// <summary>
    /// Marks a value that stands for "not given" in a parameter.
    /// </summary>
    public interface DefaultValue
    {
    }
}

namespace EvteTo.VimAutomation.Sdk.Interop.V1.Task
{
    /// <summary>
    /// Computes the result of a client-side task from the result of the server task it waited for.
    /// </summary>
    public delegate object TaskCompletedCallback(ClientSideTask task, object taskResult);

    /// <summary>
    /// A task that runs on the client: it waits for an optional server task, then computes its result.
    /// </summary>
    public abstract partial class ClientSideTask : VersionedObjectImpl, TaskInterop
    {
        private static int _lastId;
        private readonly string _id = "ClientSideTask-" + Interlocked.Increment(ref _lastId);

        /// <summary>
        /// Creates the task.
        /// </summary>
        protected ClientSideTask(string name, string description)
        {
            Name = name;
            Description = description;
            State = TaskState.Queued;
            StartTime = DateTime.Now;
        }

        /// <summary>Gets the id of the task.</summary>
        public string Id => _id;

        /// <summary>Gets the unique id of the task.</summary>
        public string Uid => "/ClientSideTask=" + _id + "/";

        /// <summary>Gets the name of the task.</summary>
        public string Name { get; }

        /// <summary>Gets the description of the task.</summary>
        public string Description { get; }

        /// <summary>Gets the state of the task.</summary>
        public TaskState State { get; protected set; }

        /// <summary>Gets the progress of the task in percent.</summary>
        public float PercentComplete { get; protected set; }

        /// <summary>Gets whether the task can be cancelled: a client-side task cannot.</summary>
        public bool IsCancelable => false;

        /// <summary>Gets the id of the object the task works on.</summary>
        public string ObjectId { get; protected set; }

        /// <summary>Gets the result of the task.</summary>
        public object Result { get; protected set; }

        /// <summary>Gets the error of a failed task.</summary>
        public Exception Error { get; protected set; }

        /// <summary>Gets the start time of the task.</summary>
        public DateTime StartTime { get; }

        /// <summary>Gets the finish time of the task.</summary>
        public DateTime? FinishTime { get; protected set; }

        /// <summary>Sets the progress of the task in percent.</summary>
        public void SetPercentComplete(float percent)
        {
            PercentComplete = percent;
        }

        /// <summary>Gets whether the task has finished.</summary>
        public bool IsCompleted => State == TaskState.Success || State == TaskState.Error;
    }
}

namespace EvteTo.VimAutomation.Sdk.Util10.Task
{
    using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

    /// <summary>
    /// A client-side task that runs its work on a thread of its own.
    /// </summary>
    public class ClientSideTaskImpl : ClientSideTask
    {
        private static readonly ClientSideTaskProvider _provider = new ClientSideTaskProvider();
        private readonly TaskInterop _serverSideTask;
        private readonly double? _serverSideTaskProgressWeight;
        private readonly TaskCompletedCallback _callback;
        private readonly ManualResetEvent _done = new ManualResetEvent(false);

        /// <summary>
        /// Runs a task that waits for the server task, when given, then computes its result.
        /// </summary>
        public static ClientSideTaskImpl Run(string name, TaskInterop serverSideTask = null, double? serverSideTaskProgressWeight = null, TaskCompletedCallback taskComputeFunction = null)
        {
            var task = new ClientSideTaskImpl(name, null, serverSideTask, serverSideTaskProgressWeight, taskComputeFunction);
            task.Run();
            return task;
        }

        /// <summary>
        /// Creates a task over a server task.
        /// </summary>
        protected ClientSideTaskImpl(string name, string description, TaskInterop serverSideTask, double? serverSideTaskProgressWeight, TaskCompletedCallback callback)
            : base(name, description)
        {
            _serverSideTask = serverSideTask;
            _serverSideTaskProgressWeight = serverSideTaskProgressWeight;
            _callback = callback;
            CoreServiceFactory.CoreService.TaskService.AssociateTaskWithProvider(this, _provider);
        }

        /// <summary>
        /// Creates a task with no server task.
        /// </summary>
        protected ClientSideTaskImpl(string name, string description, TaskCompletedCallback callback)
            : this(name, description, null, null, callback)
        {
        }

        /// <summary>
        /// Starts the work of the task on a thread.
        /// </summary>
        public void Run()
        {
            State = TaskState.Running;
            var thread = new Thread(ThreadProc) { IsBackground = true };
            thread.Start(null);
        }

        /// <summary>
        /// Waits until the task has finished.
        /// </summary>
        public void Wait()
        {
            _done.WaitOne();
        }

        /// <summary>
        /// The work of the task: waits for the server task, then calls the callback for the result.
        /// </summary>
        protected virtual void ThreadProc(object obj)
        {
            Running = this;
            try
            {
                object serverResult = null;
                if (_serverSideTask != null)
                {
                    object serverTaskResult = null;
                    CoreServiceFactory.CoreService.TaskService.WaitForTask(new[] { _serverSideTask },
                        (task, result, completed) => serverTaskResult = completed ? result : serverTaskResult);
                    if (_serverSideTask.State == TaskState.Error || _serverSideTask.State == TaskState.Failed)
                    {
                        throw serverTaskResult as Exception
                            ?? new InvalidOperationException(string.Format("The task '{0}' failed.", _serverSideTask.Name));
                    }
                    serverResult = _serverSideTask.Result;
                    PercentComplete = (float)(100 * (_serverSideTaskProgressWeight ?? 1));
                }
                Result = _callback != null ? _callback(this, serverResult) : serverResult;
                PercentComplete = 100;
                State = TaskState.Success;
            }
            catch (Exception ex)
            {
                Error = ex;
                State = TaskState.Error;
            }
            finally
            {
                FinishTime = DateTime.Now;
                _done.Set();
            }
        }

        private class ClientSideTaskProvider : TaskCoreServiceProvider
        {
            public IEnumerable<TaskInterop> GetTaskList(IEnumerable<string> uidList, IEnumerable<string> connectionUidList)
            {
                return Enumerable.Empty<TaskInterop>();
            }

            public void BeginTaskCompletionPoll(List<TaskInterop> taskList)
            {
            }

            public void EndTaskCompletionPoll()
            {
            }

            public void CheckTaskCompletion(List<TaskInterop> remainingTaskList, out List<TaskInterop> completedTaskList, ProgressCallback progressCallback)
            {
                completedTaskList = remainingTaskList.OfType<ClientSideTask>().Where(t => t.IsCompleted).Cast<TaskInterop>().ToList();
                foreach (var task in completedTaskList)
                {
                    remainingTaskList.Remove(task);
                    ((ClientSideTask)task).ReportNonTerminatingErrors();
                    progressCallback(task, task.State == TaskState.Error ? ((ClientSideTask)task).Error : task.Result, true);
                }
            }

            public void CancelTask(TaskInterop task)
            {
            }

            public object ConvertResult(TaskInterop task, object taskInfo)
            {
                return task.Result;
            }

            public IDictionary<string, List<string>> ResolveTaskLocatorToUid(IList<string> locatorList, IList<string> connectionUidList)
            {
                return new Dictionary<string, List<string>>();
            }
        }
    }
}
