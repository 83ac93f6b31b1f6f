namespace EvteTo.VimAutomation.Sdk.Interop.V1.Task
{
    /// <summary>
    /// What a cmdlet records about a server task it started: the cmdlet task name and whether
    /// the cmdlet was asked to return at once.
    /// </summary>
    public interface CmdletTaskInfo
    {
        /// <summary>Gets the name of the cmdlet task.</summary>
        string CmdletTaskName { get; }

        /// <summary>Gets whether the cmdlet returns the task instead of waiting for it.</summary>
        bool IsRequestedAsync { get; }
    }
}

namespace EvteTo.VimAutomation.Sdk.Util10.Task
{
    using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

    /// <summary>
    /// Gives the cmdlet record of a task.
    /// </summary>
    public delegate CmdletTaskInfo CmdletTaskInfoProvider(Types.V1.Task task);

    /// <summary>
    /// The cmdlet record of a task.
    /// </summary>
    public class CmdletTaskInfoImpl : CmdletTaskInfo
    {
        /// <summary>
        /// Creates the record.
        /// </summary>
        public CmdletTaskInfoImpl(string cmdletTaskName, bool isRequestedAsync)
        {
            CmdletTaskName = cmdletTaskName;
            IsRequestedAsync = isRequestedAsync;
        }

        /// <inheritdoc />
        public string CmdletTaskName { get; }

        /// <inheritdoc />
        public bool IsRequestedAsync { get; }
    }
}
