using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The task service of a client, given by the core service.
   /// </summary>
   public interface TaskService
   {
      /// <summary>
      /// Waits for the for task terminating.
      /// </summary>
      void WaitForTaskTerminating(TaskInterop task, ProgressCallback progressCallback);

      /// <summary>
      /// Waits for the for task.
      /// </summary>
      void WaitForTask(TaskInterop task, ProgressCallback progressCallback);

      /// <summary>
      /// Gets the task by id.
      /// </summary>
      TaskInterop GetTaskById(string id);

      /// <summary>
      /// Gets the task.
      /// </summary>
      TaskInterop[] GetTask(TaskState? state);
   }
}
