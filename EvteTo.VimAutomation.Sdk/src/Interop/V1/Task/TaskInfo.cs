namespace EvteTo.VimAutomation.Sdk.Interop.V1.Task
{
    /// <summary>
    /// What a finished server task reports: the name of the entity it worked on, its result and its error.
    /// </summary>
    public interface TaskInfo
    {
        /// <summary>Gets the name of the entity the task worked on.</summary>
        string EntityName { get; }

        /// <summary>Gets the result of the task.</summary>
        object Result { get; }

        /// <summary>Gets the error of the task; null when it succeeded.</summary>
        object Error { get; }
    }
}
