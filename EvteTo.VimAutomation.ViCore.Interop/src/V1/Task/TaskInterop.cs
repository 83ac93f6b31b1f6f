using SdkTask = EvteTo.VimAutomation.Sdk.Interop.V1.Task;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Task
{
   /// <summary>
   /// The interop view of a task of a virtualisation manager connection.
   /// </summary>
   public interface TaskInterop : SdkTask.TaskInterop, VIObjectInterop
   {
   }
}
