using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// TODO
   /// </summary>
   public interface TaskService
   {
      /// <summary>
      /// TODO
      /// </summary>
      void WaitForTaskTerminating(TaskInterop task, ProgressCallback progressCallback);

      /// <summary>
      /// TODO
      /// </summary>
      void WaitForTask(TaskInterop task, ProgressCallback progressCallback);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop GetTaskById(string id);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop[] GetTask(TaskState? state);
   }
}
