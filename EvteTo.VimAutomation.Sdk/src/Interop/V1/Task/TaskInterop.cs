using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Sdk.Interop.V1.Task
{
    /// <summary>
    /// A task running on a server.
    /// </summary>
    public interface TaskInterop : VIObjectInterop, Types.V1.Task
    {
        /// <summary>Gets or sets what the cmdlet that started the task records about it; tasks that keep no such record give null.</summary>
        CmdletTaskInfo CmdletTaskInfo
        {
            get { return null; }
            set { }
        }

        /// <summary>Gets the state of the task.</summary>
        TaskState State { get; }

        /// <summary>Gets how far the task is, 0 to 100.</summary>
        float PercentComplete { get; }

        /// <summary>Gets the description of the task.</summary>
        string Description { get; }

        /// <summary>Gets whether the task can be cancelled.</summary>
        bool IsCancelable { get; }

        /// <summary>Gets the id of the object the task works on.</summary>
        string ObjectId { get; }

        /// <summary>Gets the result of the task.</summary>
        object Result { get; }

        /// <summary>Gets when the task started.</summary>
        DateTime StartTime { get; }

        /// <summary>Gets when the task finished.</summary>
        DateTime? FinishTime { get; }
    }

    /// <summary>
    /// Reports the progress of a task; completed is true once the task has finished.
    /// </summary>
    public delegate void ProgressCallback(TaskInterop task, object result, bool completed);

    /// <summary>
    /// Lists, polls and cancels the tasks of one kind.
    /// </summary>
    public interface TaskCoreServiceProvider
    {
        /// <summary>
        /// Gets the tasks of the given unique ids (all tasks when null) on the given connections.
        /// </summary>
        IEnumerable<TaskInterop> GetTaskList(IEnumerable<string> uidList, IEnumerable<string> connectionUidList);

        /// <summary>
        /// Called before a series of completion checks.
        /// </summary>
        void BeginTaskCompletionPoll(List<TaskInterop> taskList);

        /// <summary>
        /// Called after a series of completion checks.
        /// </summary>
        void EndTaskCompletionPoll();

        /// <summary>
        /// Removes the finished tasks from the remaining list and returns them.
        /// </summary>
        void CheckTaskCompletion(List<TaskInterop> remainingTaskList, out List<TaskInterop> completedTaskList, ProgressCallback progressCallback);

        /// <summary>
        /// Cancels a task.
        /// </summary>
        void CancelTask(TaskInterop task);

        /// <summary>
        /// Converts the result of a finished task.
        /// </summary>
        object ConvertResult(TaskInterop task, object taskInfo);

        /// <summary>
        /// Resolves task locators to task unique ids on the given connections.
        /// </summary>
        IDictionary<string, List<string>> ResolveTaskLocatorToUid(IList<string> locatorList, IList<string> connectionUidList);
    }

    /// <summary>
    /// A resource service factory whose objects are tasks, with the task provider serving them.
    /// </summary>
    public interface CanonicalTaskResourceServiceFactory<C, out T, out S> : CanonicalResourceServiceFactory<C, T, S>
    {
        /// <summary>
        /// Gets the task provider.
        /// </summary>
        TaskCoreServiceProvider TaskCoreServiceProvider { get; }
    }
}
