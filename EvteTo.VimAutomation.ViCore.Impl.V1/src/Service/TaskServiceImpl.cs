using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Types.V1;
using ViCore = EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using SdkTaskInterop = EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop;
using SdkTask = EvteTo.VimAutomation.Sdk.Types.V1.Task;
using TaskService = EvteTo.VimAutomation.ViCore.Interop.V1.Service.TaskService;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Task lookups go through a per-client TaskCache, so repeated queries hand back cached task
   /// objects carrying their cmdlet info.
   /// </summary>
   public class TaskServiceImpl : TaskService
   {
      private readonly VimClient _client;

      private readonly TaskCache _taskCache = new TaskCache();

      public TaskServiceImpl(VimClient client)
      {
         this._client = client;
      }

      /// <summary>
      /// Get the tasks filtered by the specified state
      /// </summary>
      /// <param name="state">State of the task
      /// null means all</param>
      /// <returns>Tasks</returns>
      public TaskInterop[] GetTask(TaskState? state, CmdletTaskInfoProvider cmdletTaskInfoProvider)
      {
         // Materialized so each entry can be replaced in place with its cached instance.
         TaskInterop[] result = GetTaskCore(state).ToArray();

         for (int i = 0; i < result.Length; i++)
         {
            result[i] = _taskCache.GetSetTask(result[i], cmdletTaskInfoProvider);
         }

         return result;
      }

      /// <summary>
      /// Get the tasks filtered by the specified state
      /// </summary>
      /// <param name="state">State of the task
      /// null means all</param>
      /// <returns>Tasks</returns>
      public TaskInterop[] GetTask(TaskState? state, CmdletTaskInfo cmdletTaskInfo)
      {
         TaskInterop[] result = GetTaskCore(state).ToArray();

         for (int i = 0; i < result.Length; i++)
         {
            result[i] = _taskCache.GetSetTask(result[i], cmdletTaskInfo);
         }

         return result;
      }
      
      /// <summary>
      /// Get task by Id
      /// </summary>
      /// <param name="uid">String identifier of the task</param>
      /// <returns>Task or null if there isn't such task</returns>
      public TaskInterop GetTaskById(string uid, CmdletTaskInfoProvider cmdletTaskInfoProvider)
      {
         // The exception reports the name "id" rather than "uid".
         if (uid == null)
         {
            throw new ArgumentNullException("id");
         }

         // A single-element uid list limits the server query to that task, and the cache is not
         // pruned on this path.
         var result = GetTaskCore(null, new [] { uid })?.ToArray();
         for (int i = 0; i < (result?.Length ?? 0); i++)
         {
            result[i] = _taskCache.GetSetTask(result[i], cmdletTaskInfoProvider);
         }
         
         // The provider runs again on the cached task so its CmdletTaskInfo reflects this call.
         // Gives null when no task matches.
         return result?.Select(t =>
         {
            if (cmdletTaskInfoProvider != null)
            {
               t.CmdletTaskInfo = cmdletTaskInfoProvider(t);
            }
            return t;
         })?.FirstOrDefault();
      }
      
      /// <summary>
      /// Get task by Id
      /// </summary>
      /// <param name="uid">String identifier of the task</param>
      /// <returns>Task or null if there isn't such task</returns>
      public TaskInterop GetTaskById(string uid, CmdletTaskInfo cmdletTaskInfo)
      {
         // Wraps the fixed info in a provider that ignores the task, so both overloads share one
         // lookup path.
         return GetTaskById(uid, (SdkTask task) => cmdletTaskInfo);
      }

      /// <summary>
      /// Compares Description against the given id and returns the first exact match, or null if
      /// none. Lookup is a linear scan over every task in the state.
      /// </summary>
      public TaskInterop GetTaskByDescriptionId(TaskState? taskState, String taskDescriptionId)
      {
         if (taskDescriptionId == null)
         {
            throw new ArgumentNullException("taskDescriptionId");
         }

         TaskInterop result = null;

         var allTasks = GetTask(taskState);

         foreach (var task in allTasks)
         {
            if (task.Description == taskDescriptionId)
            {
               result = task;
               break;
            }
         }

         return result;
      }

      #region Private helper methods
      /// <summary>
      /// The core functionality of GetTask and GetTaskById
      /// </summary>
      /// <param name="state">Desired task state</param>
      /// <param name="uids">Desired task IDs</param>
      /// <returns>
      /// Depending on the provided parameters, either an array of tasks
      /// or an array of a single task or an empty array.
      /// </returns>
      private IEnumerable<TaskInterop> GetTaskCore(TaskState? state, IEnumerable<string> uids = null)
      {
         IList<TaskInterop> result;
         // The server query and the cache cleanup run under one lock, so concurrent callers cannot
         // prune the cache against a stale list.
         lock (_taskCache)
         {
            // The query is limited to this client's connection.
            result = CoreServiceFactory.CoreService.TaskService.GetTaskList(uids, 
               new List<string> {_client.ConnectionId}).DowncastList<TaskInterop, SdkTaskInterop>();

            // Pruning happens only after a full listing, since a lookup by id returns a partial
            // list and would evict live tasks.
            if (uids == null || !uids.Any())
            {
               _taskCache.CleanupByAliveServerObjectList(result);
            }
         }

         foreach (var task in result)
         {
            // The state filter is applied on the client after the fetch, so the cache is always
            // cleaned against the full list.
            if (state != null && state != task.State)
            {
               continue;
            }

            yield return task;
         }
      }
      #endregion

      public TaskInterop[] GetTask(TaskState? state)
      {
         return GetTask(state, (CmdletTaskInfoProvider)null);
      }

      public void WaitForTaskTerminating(TaskInterop task, ProgressCallback progressCallback)
      {
         if (task != null)
         {
            // Errors raised while waiting become terminating within this scope. A null task
            // returns at once without waiting.
            using (ErrorCallbackScope.CreateTerminatingScope())
            {
               _client.TaskService.WaitForTask(task, progressCallback);
            }
         }
      }

      public void WaitForTask(TaskInterop task, ProgressCallback progressCallback)
      {
         // The shared task service takes a collection, so the single task is wrapped in a
         // one-element array.
         TaskInterop[] tasks = {task};
         CoreServiceFactory.CoreService.TaskService.WaitForTask(tasks, progressCallback);
      }

      /// <summary>
      /// Stop the specified task on the vCenter server
      /// </summary>          
      /// <param name="task">The task to stop</param>
      public void StopTask(TaskInterop task)
      {
         CoreServiceFactory.CoreService.TaskService.CancelTask(task);
      }
   }
}
