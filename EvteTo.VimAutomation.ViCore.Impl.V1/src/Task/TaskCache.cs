using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Task
{
   /// <summary>
   /// Keeps what the cmdlets recorded about the tasks of one client, so a task read again from the server carries
   /// the record it was first given.
   /// </summary>
   internal class TaskCache
   {
      private readonly Dictionary<string, CmdletTaskInfo> _cmdletTaskInfoByUid = new Dictionary<string, CmdletTaskInfo>();

      /// <summary>
      /// Gives the task the record kept for it, or, when none is kept yet, the record of the provider, which is kept.
      /// </summary>
      public TaskInterop GetSetTask(TaskInterop task, CmdletTaskInfoProvider cmdletTaskInfoProvider)
      {
         lock (_cmdletTaskInfoByUid)
         {
            if (_cmdletTaskInfoByUid.TryGetValue(task.Uid, out CmdletTaskInfo kept))
            {
               task.CmdletTaskInfo = kept;
            }
            else if (cmdletTaskInfoProvider != null)
            {
               task.CmdletTaskInfo = cmdletTaskInfoProvider(task);
               _cmdletTaskInfoByUid[task.Uid] = task.CmdletTaskInfo;
            }
         }
         return task;
      }

      /// <summary>
      /// Gives the task the record kept for it, or, when none is kept yet, the given record, which is kept.
      /// </summary>
      public TaskInterop GetSetTask(TaskInterop task, CmdletTaskInfo cmdletTaskInfo)
      {
         return GetSetTask(task, cmdletTaskInfo == null ? null : (t => cmdletTaskInfo));
      }

      /// <summary>
      /// Drops the records of the tasks that the server no longer lists.
      /// </summary>
      public void CleanupByAliveServerObjectList(IEnumerable<TaskInterop> aliveTasks)
      {
         var alive = new HashSet<string>(aliveTasks.Select(t => t.Uid));
         lock (_cmdletTaskInfoByUid)
         {
            foreach (var uid in _cmdletTaskInfoByUid.Keys.Where(uid => !alive.Contains(uid)).ToList())
            {
               _cmdletTaskInfoByUid.Remove(uid);
            }
         }
      }
   }
}
