using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   public partial interface CisTaskInterop
   {
      /// <summary>
      /// Gets the state of the task.
      /// </summary>
      TaskState State { get; }
   }
}
