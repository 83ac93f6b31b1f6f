using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Task
{
   public partial class CisTaskImpl
   {
      /// <summary>
      /// Gets the state of the task from the status the CIS endpoint reports.
      /// </summary>
      public TaskState State
      {
         get
         {
            switch (_info.GetStatus()?.GetEnumValue())
            {
               case evteto.cis.task.Status.Values.PENDING:
               case evteto.cis.task.Status.Values.BLOCKED:
                  return TaskState.Queued;
               case evteto.cis.task.Status.Values.RUNNING:
                  return TaskState.Running;
               case evteto.cis.task.Status.Values.SUCCEEDED:
                  return TaskState.Success;
               default:
                  return TaskState.Error;
            }
         }
      }
   }
}
