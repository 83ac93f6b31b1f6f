/*
 * Gives a successful task the result its cmdlet record asks for, in place of the raw server
 * result. The three record kinds are tried in order and the first match wins, so a record of the
 * first kind always takes precedence. Every path requires the Success state; otherwise the method
 * returns false and leaves the result null.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using ViCoreTaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Task
{
   /// <summary>
   /// The task result converter every task goes through first: a task whose cmdlet record converts results gets the
   /// converted result.
   /// </summary>
   internal static class ResultConverter
   {
      public static bool Convert(ViCoreTaskInterop task, TaskInfo taskInfo, out object result)
      {
         result = null;
         // A record whose ConvertResult is false falls through to the checks below instead of
         // returning here.
         if (task.CmdletTaskInfo is ResultConvertingCmdletTaskInfoImpl converting && converting.ConvertResult && task.State == Sdk.Types.V1.TaskState.Success)
         {
            result = converting.Convert(task, taskInfo);
            return true;
         }
         if (task.CmdletTaskInfo is VirtualDeviceCreatorTaskInfoImpl creator && task.State == Sdk.Types.V1.TaskState.Success)
         {
            // These records build their result from the client and the task's object id, not from
            // the task info.
            result = creator.ConvertResult((VimClient)task.GetClient(), task.ObjectId);
            return true;
         }
         if (task.CmdletTaskInfo is VirtualDeviceSetterTaskInfoImpl setter && task.State == Sdk.Types.V1.TaskState.Success)
         {
            result = setter.ConvertResult((VimClient)task.GetClient(), task.ObjectId);
            return true;
         }
         return false;
      }
   }
}
