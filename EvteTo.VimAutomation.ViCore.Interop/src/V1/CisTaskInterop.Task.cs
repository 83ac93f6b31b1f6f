namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// A task of the CIS endpoint is a task: state, progress and times.
   /// </summary>
   public partial interface CisTaskInterop : EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop
   {
   }
}
