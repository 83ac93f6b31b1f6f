using System;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    ///     Canonical TaskObject with some lazy loading of informational details capabilities.
    /// </summary>
    /// <typeparam name="I">API ID Resource implementation. Must support ToUid()</typeparam>
    /// <typeparam name="A">The API object the V1 Object is wrapping aroun.</typeparam>
    public abstract class BaseTaskObject<I, A> : BaseApiObject<I, A>, TaskInterop
        where I : ResourceId where A: class
    {
        /// <summary>
        ///     Gets the current state of the task
        /// </summary>
        public abstract TaskState State { get; }

        /// <summary>
        ///     Gets the time when the task was started.
        /// </summary>
        public abstract DateTime StartTime { get; }

        /// <summary>
        ///     Gets the time when the task was finished.
        /// </summary>
        public abstract DateTime? FinishTime { get; }

        /// <summary>
        ///     Gets the result of the task.
        /// </summary>
        public abstract object Result { get; }

        /// <summary>
        ///     Canonical Ctor extender.
        /// </summary>
        /// <param name="connectionId">Connection ID the connection is on</param>
        /// <param name="apiId">Id of the underlying API object </param>
        /// <param name="primaryInfo">A lazy loader for the primary information</param>
        protected BaseTaskObject(string connectionId, I apiId, Lazy<A> primaryInfo) : base(connectionId, apiId, primaryInfo)
        {
        }

        /// <summary>
        /// State to percentage complete
        /// </summary>
        /// <param name="state">Task State</param>
        /// <returns>Integer zero or 100 on the Task State</returns>
        protected static float StateToPercentageComplete(TaskState state)
        {
            // Progress is all-or-nothing. Pending and Running report 0, and any finished state
            // reports 100.
            switch (state)
            {
                case TaskState.Pending:
                case TaskState.Running:
                    return 0;
                case TaskState.Failed:
                case TaskState.Completed:
                case TaskState.Stopped:
                case TaskState.Deleted:
                    return 100;
            }
            // Any state not listed, including values added to TaskState later, is reported as
            // complete.
            return 100;
        }

        /// <inheritdoc />
        public virtual bool IsCancelable => false;
        /// <inheritdoc />
        public virtual float PercentComplete => StateToPercentageComplete(State);
        /// <inheritdoc />
        public virtual string ObjectId => null;
        /// <inheritdoc />
        public virtual string Description => Name;
    }
}
