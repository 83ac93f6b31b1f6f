using System;
using EvteTo.Vcf.SddcManager.Api.Model;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using TaskInterop = EvteTo.Vcf.SddcManager.Interop.V1.Types.TaskInterop;

namespace EvteTo.Vcf.SddcManager.Impl.V1.Models
{
    /// <summary>
    /// Lazy implementation of the <see cref="TaskInterop" /> interface.
    /// </summary>
    internal class TaskImpl : BaseTaskObject<TaskId, TaskInfo>, TaskInterop
    {
        /// <summary>
        /// Gets the description of this task.
        /// </summary>
        public override string Description => lazyDescription();

        /// <summary>
        /// Gets the error message for this task.
        /// </summary>
        public string ErrorMessage => lazyErrorMessage();

        /// <summary>
        /// Get wall clock time when the task finished, either because it succeeded, failed, or was canceled.
        /// </summary>
        public override DateTime? FinishTime => lazyFinishTime();

        /// <summary>
        /// Gets the full status of the task.
        /// </summary>
        public FullTaskStatus FullStatus => lazyFullStatus();

        /// <summary>
        /// Gets a value indicating whether this task can be canceled.
        /// </summary>
        public override bool IsCancelable => lazyIsCancelable();

        /// <summary>
        /// Gets a value indicating whether this task can be retried.
        /// </summary>
        public bool? IsRetryable => lazyIsRetryable();

        /// <summary>
        /// Gets the task completion percentage.
        /// </summary>
        public override float PercentComplete => lazyPercentComplete();

        /// <summary>
        /// Gets the resolution status of the task.
        /// </summary>
        public ResolutionStatus? ResolutionStatus => lazyResolutionStatus();

        /// <summary>
        /// Gets the wall clock time when the task started.
        /// </summary>
        public override DateTime StartTime => lazyStartTime();

        /// <summary>
        /// Gets the current state of the task.
        /// </summary>
        public override TaskState State => lazyState();

        /// <summary>
        /// Gets the task type.
        /// </summary>
        public string Type => lazyType();
        
        /// <summary>
        /// Each delegate reads one field of the primary info; all are assigned in
        /// InitializePrimary.
        /// </summary>
        private Func<string> lazyDescription;
        private Func<string> lazyErrorMessage;
        private Func<DateTime?> lazyFinishTime;
        private Func<FullTaskStatus> lazyFullStatus;
        private Func<bool> lazyIsCancelable;
        private Func<bool?> lazyIsRetryable;
        private Func<float> lazyPercentComplete;
        private Func<ResolutionStatus?> lazyResolutionStatus;
        private Func<DateTime> lazyStartTime;
        private Func<TaskState> lazyState;
        private Func<string> lazyType;

        /// <summary>
        /// Wraps an already-fetched TaskInfo in a Lazy, so the properties read the snapshot given
        /// here and never refetch it.
        /// </summary>
        public TaskImpl(string connectionId, TaskId id, TaskInfo primaryInfo) :
            base(connectionId, id, new Lazy<TaskInfo>(() => primaryInfo))
        { }

        protected override string ExtractId(TaskId apiId)
        {
            return apiId.Self;
        }

        protected override Func<string> ExtractName(Lazy<TaskInfo> primaryInfo)
        {
            return () => primaryInfo.Value.Name;
        }

        /// <summary>
        /// Called by the base class while it is being constructed, so these delegates are set
        /// before any property can be read.
        /// </summary>
        protected override void InitializePrimary(Lazy<TaskInfo> primaryInfo)
        {
            lazyDescription = () => primaryInfo.Value.Description;
            lazyErrorMessage = () => primaryInfo.Value.ErrorMessage;
            lazyFinishTime = () => primaryInfo.Value.FinishTime;
            lazyFullStatus = () => primaryInfo.Value.FullStatus;
            lazyIsCancelable = () => primaryInfo.Value.IsCancelable;
            lazyIsRetryable = () => primaryInfo.Value.IsRetryable;
            lazyPercentComplete = () => primaryInfo.Value.PercentComplete;
            lazyResolutionStatus = () => primaryInfo.Value.ResolutionStatus;
            lazyStartTime = () => primaryInfo.Value.StartTime;
            lazyState = () => primaryInfo.Value.State;
            lazyType = () => primaryInfo.Value.Type;

            // Copies the field into a local so the closure below captures this connection id
            // value.
            var connectionId = _connectionId;
            // The adapted result is built once and shared, so every read of Result gives the same
            // exception instance.
            var lazyAdaptedResult = new Lazy<object>(() => AdaptResult(primaryInfo.Value, connectionId));
            lazyResult = () => lazyAdaptedResult.Value;
        }

        /// <summary>
        /// Assigned in InitializePrimary; Result throws if read before then.
        /// </summary>
        private Func<object> lazyResult;
        public override object Result => lazyResult();

        /// <summary>
        /// Turns a failed task into a VimException carrying the connection id; any other state,
        /// including success, yields null.
        /// </summary>
        private static object AdaptResult(TaskInfo primaryInfo, string connectionId)
        {
            if (primaryInfo.State == TaskState.Error)
            {
                // When the server gives no error message, a fallback naming the task is used so
                // the error is never empty.
                var errorMessage = primaryInfo.ErrorMessage ??
                    "Task '" + primaryInfo.Name + "' failed with no error information provided.";
                return new VimException("SddcManager_Impl_TaskImpl_TaskFailed", ErrorCategory.NotSpecified,
                    errorMessage, VimExceptionSeverity.Error, null, null, null, connectionId);
            }

            return null;
        }
    }
}
