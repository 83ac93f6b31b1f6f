using System;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.Vcf.SddcManager.Api.Model
{
    ///<summary><para>Status of a task</para></summary>
    public class TaskInfo
    {

        ///<summary>
        ///<para>Description of the task</para><para></para><para></para></summary>
        public string Description { get; init; }

        ///<summary>
        ///<para></para><para name='"Error message, valid only when task state is "FAILED"'>Error message, valid only when task state is "FAILED"</para><para></para></summary>
        public string ErrorMessage { get; init; }

        ///<summary>
        ///<para></para><para name='Completion time of the task'>Completion time of the task</para><para></para></summary>
        public Nullable<DateTime> FinishTime { get; init; }

        ///<summary>
        ///<para>Contains the task's sub-task information.</para><para></para></summary>
        public FullTaskStatus FullStatus { get; init; }

        /// <summary>
        /// Built straight from the binding's task id, so Self can be null when the response carries
        /// none.
        /// </summary>
        public TaskId Id { get; init; }

        ///<summary>
        ///<para></para><para name='IsCancelable'>Flag indicating whether task can be cancelled</para><para></para></summary>
        public bool IsCancelable { get; init; }

        ///<summary>
        ///<para></para><para name='IsRetryable'>Flag indicating if the failed task can be retried</para><para></para></summary>
        public Nullable<bool> IsRetryable { get; init; }

        ///<summary>
        ///<para>Name of the task</para><para></para><para></para></summary>
        public string Name { get; init; }

        /// <summary>
        /// Derived from the sub-tasks and overall status of the binding's task rather than read
        /// from one field.
        /// </summary>
        public float PercentComplete { get; init; }

        ///<summary>
        ///<para>Resolution status of the failed task</para><para></para></summary>
        public Nullable<ResolutionStatus> ResolutionStatus { get; init; }

        ///<summary>
        ///<para></para><para name='Start time of the task'>Start time of the task</para><para></para></summary>
        public DateTime StartTime { get; init; }

        /// <summary>
        /// Mapped from the binding's status string, the same source as FullStatus.
        /// </summary>
        public TaskState State { get; init; }

        ///<summary>
        ///<para>Type of task. E.g. Apply NSX-T Host Cluster Profile; Manage NSX-T License etc.</para><para></para><para></para></summary>
        public string Type { get; init; }

    }
}
