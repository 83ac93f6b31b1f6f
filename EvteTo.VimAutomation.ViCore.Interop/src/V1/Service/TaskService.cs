using System;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The task service of a client, given by the core service.
   /// </summary>
   public interface TaskService
   {
      /// <summary>
      /// Waits for the task; its errors stop the command.
      /// </summary>
      void WaitForTaskTerminating(TaskInterop task, ProgressCallback progressCallback);

      /// <summary>
      /// Waits for the task.
      /// </summary>
      void WaitForTask(TaskInterop task, ProgressCallback progressCallback);

      /// <summary>
      /// Gets the task of the given unique id, with what the cmdlet records about it; null when there is none.
      /// </summary>
      TaskInterop GetTaskById(string uid, CmdletTaskInfoProvider cmdletTaskInfoProvider);

      /// <summary>
      /// Gets the task of the given unique id, with what the cmdlet records about it; null when there is none.
      /// </summary>
      TaskInterop GetTaskById(string uid, CmdletTaskInfo cmdletTaskInfo);

      /// <summary>
      /// Gets the tasks in the given state (all when null).
      /// </summary>
      TaskInterop[] GetTask(TaskState? state);

      /// <summary>
      /// Gets the tasks in the given state (all when null), with what the cmdlet records about them.
      /// </summary>
      TaskInterop[] GetTask(TaskState? state, CmdletTaskInfoProvider cmdletTaskInfoProvider);

      /// <summary>
      /// Gets the first task in the given state whose description is the given id.
      /// </summary>
      TaskInterop GetTaskByDescriptionId(TaskState? taskState, String taskDescriptionId);

      /// <summary>
      /// Stops the task on the server.
      /// </summary>
      void StopTask(TaskInterop task);
   }
}
