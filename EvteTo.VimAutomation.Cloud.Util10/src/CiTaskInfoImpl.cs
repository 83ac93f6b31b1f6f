/*
 * Builds a task-info snapshot from a cloud task view. The constructor copies or converts the
 * fields the view carries and fills the rest with fixed values, after which the properties are
 * plain settable values with no link back to the view.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Cloud.Util10
{
   public class CiTaskInfoImpl : TaskInfo
   {
      public CiTaskInfoImpl(EvteTo.VimAutomation.Cloud.Views.Task view)
      {
         Cancelable = true;
         // Only the exact, case-sensitive status "canceled" counts as cancelled; any other status,
         // including null, leaves this false.
         Cancelled = view.Status == "canceled";
         CompleteTime = view.EndTime;
         DescriptionId = null;
         // Holds the owner's href rather than the owner object, and is null when the view has no
         // owner.
         Entity = view.Owner != null ? view.Owner.Href : null;
         EntityName = null;
         Error = view.Error != null ? view.Error.Message : null;
         EventChainId = -1;
         Key = null;
         Locked = null;
         Name = view.Name;
         Progress = view.Progress;
         // QueueTime is not nullable, so a missing start time becomes DateTime.MinValue here,
         // while StartTime below keeps the null.
         QueueTime = view.StartTime ?? System.DateTime.MinValue;
         Reason = null;
         Result = null;
         StartTime = view.StartTime;
         State = EnumConvertionUtil.ConvertToTaskStatus(view.Status);
         Task = view.OperationName;
      }

      #region properties
      public bool Cancelable { get; set; }

      public bool Cancelled { get; set; }

      public System.DateTime? CompleteTime { get; set; }

      public string DescriptionId { get; set; }

      public string Entity { get; set; }

      public string EntityName { get; set; }

      public object Error { get; set; }

      public int EventChainId { get; set; }

      public string Key { get; set; }

      public string[] Locked { get; set; }

      public string Name { get; set; }

      public int? Progress { get; set; }

      public System.DateTime QueueTime { get; set; }

      public object Reason { get; set; }

      public object Result { get; set; }

      public System.DateTime? StartTime { get; set; }

      public TaskState State { get; set; }

      public string Task { get; set; }
      #endregion
   }
}
