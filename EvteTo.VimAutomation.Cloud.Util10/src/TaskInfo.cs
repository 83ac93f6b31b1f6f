namespace EvteTo.VimAutomation.Cloud.Util10
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// The record of a task as the server reports it.
    /// </summary>
    public interface TaskInfo
    {
        /// <summary>
        /// Gets the state of the task.
        /// </summary>
        TaskState State { get; }

        /// <summary>
        /// Gets the progress of the task in percent, when known.
        /// </summary>
        int? Progress { get; }

        /// <summary>
        /// Gets the error of the task, when it failed.
        /// </summary>
        object Error { get; }

        /// <summary>
        /// Gets the result of the task.
        /// </summary>
        object Result { get; }
    }
}
