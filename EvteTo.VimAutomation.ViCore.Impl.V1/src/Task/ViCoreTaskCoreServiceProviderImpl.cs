/*
 * Tracks server-side tasks until they finish, and lists, cancels and converts the results of tasks
 * across server connections. BeginTaskCompletionPoll groups tasks by connection and creates, for
 * each client, a property filter on the tasks' "info" property, storing a PollState per connection
 * in a thread-static map. Each CheckTaskCompletion call then asks every connection that still has
 * tasks for updates since its last version, moves finished tasks from the caller's remaining list
 * to a new completed list, and reports progress or results through the callback.
 * EndTaskCompletionPoll destroys the filters and clears the map, so calls must run as Begin, any
 * number of Checks, then End, on one thread. ConvertResult tries the registered converters from
 * the most recently added one backwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Text.RegularExpressions;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using TaskInterop = EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop;
using ViCoreTaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using TaskInfo = EvteTo.Vim.TaskInfo;
using SdkTaskInfo = EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInfo;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using ManagedObjectNotFound = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.ManagedObjectNotFound;
using RuntimeFault = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.RuntimeFault;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Task
{
   internal partial class ViCoreTaskCoreServiceProviderImpl : ViCoreTaskCoreServiceProvider, TaskCoreServiceProvider
   {
      /// <summary>
      /// One map per thread; null means no poll is active on this thread, and Begin and End use
      /// that to reject calls made in the wrong order.
      /// </summary>
      [ThreadStatic]
      private static Dictionary<string, PollState> s_connectionIdToPollStateMap;
      /// <summary>
      /// Order matters: ConvertResult walks this list from its end, so a later converter is tried
      /// before every earlier one.
      /// </summary>
      private List<TaskResultConverterDelegate> _taskConverterList = new List<TaskResultConverterDelegate>();

      public ViCoreTaskCoreServiceProviderImpl()
      {
         // Registered first, so the default converter is tried only after every converter added
         // later has declined.
         AddTaskResultConverter(ResultConverter.Convert);
      }

      public void BeginTaskCompletionPoll(List<TaskInterop> taskList)
      {
         // A second Begin on the same thread before End is rejected, so an active poll's filters
         // are not lost.
         if (s_connectionIdToPollStateMap != null)
            throw new InvalidOperationException();

         // A null or empty list returns before the map is created, so no poll is active afterwards
         // and End would throw.
         if ((taskList == null) || (taskList.Count == 0))
            return;

         // The map must exist before the per-client calls below, because each of them adds its
         // PollState to it.
         s_connectionIdToPollStateMap = new Dictionary<string, PollState>();

         // In multi serverSide componding tasks should be grouped.
         var clientTaskListMap = ClientMapper.GetMosByClient(taskList);

         foreach (var connectionId in clientTaskListMap.Keys)
         {
            // The keys of the grouped map are connection ids, so each client's filter is created
            // only over that client's tasks.
            var client = (VimClient) ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(connectionId);
            BeginTaskCompletionPollForClient(clientTaskListMap[connectionId], client);
         }
      }

      /// <summary>
      /// Creates one client's filter, dropping tasks the server no longer knows and recording their
      /// uids in the PollState. For example, with tasks A, B and C where B is gone, the first
      /// CreateFilter fails on B, B is dropped and its uid recorded, and the retry with A and C
      /// succeeds.
      /// </summary>
      private void BeginTaskCompletionPollForClient(List<TaskInterop> taskList, VimClient client)
      {
         // Upcast the TaskInterop (ICmdletTaskInfo) objects to VIObjectInterop objects to enable ICollection reuse.
         var currentTaskList = CommonUtil.UpcastList<ViCoreTaskInterop, VIObjectInterop>(MoHelper.ConvertToVersion<ViCoreTaskInterop>(taskList));

         Dictionary<string, ApiVersion> propertyVersionMap = new Dictionary<string, ApiVersion>
         {
            { "info", ApiVersion.All }
         };

         var pollState = new PollState(client);
         // The state is added before the filter exists, so a connection whose tasks all expired
         // still has an entry that carries their uids, with no filter.
         s_connectionIdToPollStateMap.Add(client.ConnectionId, pollState);

         // The loop will be executed until all tasks have been removed from the
         // task list (because they don't exist any more on the server side.)
         bool pollFilterSpecCreationSucceeded = false;
         // Holds Uid values, not Id values, because RemoveExpiredTasksFromRemainingTaskList later
         // matches on Uid.
         List<string> expiredTaskIdList = new List<string>();

         // On each ManagedObjectNotFound, the one task the server named is dropped and creation is
         // retried. The loop ends on success or when no tasks remain. A not-found fault whose
         // object is not in the list resets the poll state and is rethrown.
         do
         {
            try
            {
               // Create the WaitForUpdates filter
               pollState.PollFilterRef =
                  client.QueryService.CreateFilter("Task", currentTaskList, propertyVersionMap, false);

               // Set only after CreateFilter returns; if every task is dropped first, the loop
               // ends with this still false and no filter on the PollState.
               pollFilterSpecCreationSucceeded = true;
            }
            catch (ManagedObjectNotFound e)
            {
               // The specified managed object reference is bad. The item has probably been deleted.

               VIObjectInterop objToRemove = currentTaskList.Find(obj => obj.Id == e.Obj);
               // The fault names the bad object by Id, so the match is against Id while the Uid is
               // what gets recorded.
               if (objToRemove != null)
               {
                  currentTaskList.Remove(objToRemove);
                  expiredTaskIdList.Add(objToRemove.Uid);
               }
               else
               {
                  // Clearing the map ends the poll on this thread, so a new Begin is allowed after
                  // the error propagates.
                  s_connectionIdToPollStateMap = null;
                  throw;
               }
            }
            catch (VimException)
            {
               // We've got general error.
               // Reset the poll state and rethrow the error.
               s_connectionIdToPollStateMap = null;
               throw;
            }

         } while ((!pollFilterSpecCreationSucceeded) && (currentTaskList.Count > 0));

         // Read on every CheckTaskCompletion to drop these tasks from the caller's remaining list
         // and report them.
         pollState.ExpiredTaskUidList = expiredTaskIdList.ToArray();
      }

      /// <summary>
      /// Destroys every filter that was created and clears the map; calling it without an active
      /// poll throws.
      /// </summary>
      public void EndTaskCompletionPoll()
      {
         if (s_connectionIdToPollStateMap == null)
            throw new InvalidOperationException();

         foreach (KeyValuePair<string, PollState> keyValuePair in s_connectionIdToPollStateMap)
         {
            if (keyValuePair.Value.PollFilterRef != null)
            {
               // The client is looked up again by the map key, because PollState is kept per
               // connection id.
               var client = (VimClient) ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(keyValuePair.Key);
               client.QueryService.DestroyFilter(keyValuePair.Value.PollFilterRef);
               keyValuePair.Value.PollFilterRef = null;
            }
         }

         // Clearing the map lets a new Begin run on this thread.
         s_connectionIdToPollStateMap = null;
      }

      /// <summary>
      /// Needs an active poll from Begin on this thread. It changes remainingTaskList in place and
      /// returns a new completed list on every call, holding only the tasks that finished during
      /// this call.
      /// </summary>
      public void CheckTaskCompletion(
         List<TaskInterop> remainingTaskList,
         out List<TaskInterop> completedTaskList,
         ProgressCallback progressCallback)
      {
         // Expired ids stay in the poll state, but once a task is removed here Find no longer
         // matches it, so each expired task is reported only once.
         RemoveExpiredTasksFromRemainingTaskList(remainingTaskList);

         completedTaskList = new List<TaskInterop>();

         foreach (KeyValuePair<string, PollState> keyValuePair in s_connectionIdToPollStateMap)
         {
            // Connections without a filter, or with none of their tasks left, are skipped and not
            // queried.
            if ((keyValuePair.Value.PollFilterRef != null) && HasClientRemainingTasks(keyValuePair.Key, remainingTaskList))
            {
               var client = (VimClient) ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(keyValuePair.Key);

               // Retrieve the set of changed objects.
               UpdateSet updateSet = client.QueryService.WaitForUpdates(keyValuePair.Value.PollLastCheckVersion);
               // Storing the returned version makes the next call receive only changes made after
               // this one.
               keyValuePair.Value.PollLastCheckVersion = updateSet.Version;

               if (updateSet.FilterSet != null)
               {
                  foreach (PropertyFilterUpdate propertyFilterUpdate in updateSet.FilterSet)
                  {
                     // Detect tasks that are gone
                     if (propertyFilterUpdate.MissingSet != null)
                     {
                        foreach (MissingObject missingObject in propertyFilterUpdate.MissingSet)
                        {
                           // Tasks the server reports as gone are dropped quietly: no error and no
                           // callback.
                           string taskId = InteropHelper.ConvertToStringId(missingObject.Obj);

                           // Find task to remove. Remove the task with the specified id and connection id.
                           var taskCount = remainingTaskList.Count;
                           // The loop breaks right after RemoveAt, so the count taken before the
                           // loop never indexes past the shortened list.
                           for (var i = 0; i < taskCount; ++i)
                           {
                              if (IsSameTask(remainingTaskList[i], taskId, client.ConnectionId))
                              {
                                 remainingTaskList.RemoveAt(i);

                                 break;
                              }
                           }
                        }
                     }

                     // Detect altered tasks
                     if (propertyFilterUpdate.ObjectSet != null)
                     {
                        // Finished and running tasks among the changed objects are handled there,
                        // against this connection only.
                        CheckServerSideTaskUpdatesForServer(
                           propertyFilterUpdate.ObjectSet,
                           remainingTaskList,
                           completedTaskList,
                           client.ConnectionId,
                           progressCallback);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Compares the connection part of each task's Uid with the connection id and stops at the
      /// first match.
      /// </summary>
      private static bool HasClientRemainingTasks(string connectionId, List<TaskInterop> remainingTaskList)
      {
         bool hasClientRemainingTasks = false;

         foreach (TaskInterop remainingTask in remainingTaskList)
         {
            if (DistinguishedName.GetConnectionDn(remainingTask.Uid) == connectionId)
            {
               hasClientRemainingTasks = true;
               break;
            }
         }

         return hasClientRemainingTasks;
      }

      private void RemoveExpiredTasksFromRemainingTaskList(List<TaskInterop> remainingTaskList)
      {
         foreach (KeyValuePair<string, PollState> keyValuePair in s_connectionIdToPollStateMap)
         {
            // Remove all existing expired tasks
            if (keyValuePair.Value.ExpiredTaskUidList != null)
               foreach (string taskUid in keyValuePair.Value.ExpiredTaskUidList)
               {
                  TaskInterop taskToRemove = remainingTaskList.Find(obj => obj.Uid == taskUid);
                  if (taskToRemove != null)
                  {
                     remainingTaskList.Remove(taskToRemove);
                     CoreServiceFactory.CoreService.ErrorService.ProcessError(ExceptionHelper.CreateClientSideException(
                        "Client20_TaskServiceImpl_CheckTaskCompletion_TaskNotFound",
                        ErrorCategory.InvalidOperation,
                        null,
                        null,
                        typeof(VimException),
                        ResourceHelper.ResourceService,
                        null,
                        taskToRemove.Name,
                        taskToRemove.Id));
                  }
               }
         }
      }

      /// <summary>
      /// Both the connection and the Id must match, because two servers can hold tasks with the
      /// same Id.
      /// </summary>
      private bool IsSameTask(TaskInterop taskToExamine, string requiredTaskId, string requiredConnectionId)
      {
         return check_task_for_equality();

         bool check_task_for_equality()
         {
            var taskConnectionId = DistinguishedName.GetConnectionDn(taskToExamine.Uid);
            return (taskConnectionId == requiredConnectionId) && (taskToExamine.Id == requiredTaskId);
         }
      }

      /// <summary>
      /// Handles only Task objects that have a change set, and only their "info" property. A
      /// success or error state moves the task to the completed list and reports its result; any
      /// other state reports progress with a null result and false.
      /// </summary>
      private void CheckServerSideTaskUpdatesForServer(IEnumerable<ObjectUpdate> objectUpdateList,
         List<TaskInterop> remainingTaskList, List<TaskInterop> completedTaskList, string connectionId, ProgressCallback progressCallback)
      {
         foreach (ObjectUpdate objectUpdate in objectUpdateList)
         {
            if (objectUpdate.ChangeSet == null || objectUpdate.Obj.Type != "Task")
               continue;

            // Detect task updates
            foreach (PropertyChange property in objectUpdate.ChangeSet)
            {
               if (property.Name.Equals("info"))
               {
                  TaskInfo ti = (TaskInfo) property.Val;
                  string taskId = InteropHelper.ConvertToStringId(objectUpdate.Obj);

                  // Report task completion result
                  if (ti.State == TaskInfoState.success || ti.State == TaskInfoState.error)
                  {
                     // If the task is not in the remaining list, for example because an earlier
                     // update already completed it, this stays null and nothing is reported.
                     ViCoreTaskInterop currentTask = null;

                     // Remove the task from the remaining list
                     // and add it to the completed list
                     int taskCount = remainingTaskList.Count;
                     for (int i = 0; i < taskCount; ++i)
                     {
                        if (IsSameTask(remainingTaskList[i], taskId, connectionId))
                        {
                           currentTask = (ViCoreTaskInterop) remainingTaskList[i];
                           remainingTaskList.RemoveAt(i);
                           completedTaskList.Add(currentTask);
                           break;
                        }
                     }

                     // The completed list keeps the object taken from the remaining list, while
                     // the callback gets the refreshed copy.
                     currentTask = RefreshTask(currentTask);

                     if (currentTask != null)
                     {
                        ReportCompletedTaskResult(ti, currentTask, progressCallback);
                     }
                  }
                  // Report task running progress status
                  else
                  {
                     // A running task stays in the remaining list; it is only looked up for the
                     // progress report.
                     ViCoreTaskInterop currentTask = null;

                     // Find task in the remaining list
                     int taskCount = remainingTaskList.Count;
                     for (int i = 0; i < taskCount; ++i)
                     {
                        if (IsSameTask(remainingTaskList[i], taskId, connectionId))
                        {
                           currentTask = (ViCoreTaskInterop) remainingTaskList[i];
                           break;
                        }
                     }

                     currentTask = RefreshTask(currentTask);

                     if (currentTask != null)
                     {
                        progressCallback( currentTask, null, false);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Always calls the callback with true; if conversion throws, the error goes to the error
      /// service and the result passed on is null.
      /// </summary>
      private void ReportCompletedTaskResult(TaskInfo ti,
         ViCoreTaskInterop currentTask, ProgressCallback progressCallback)
      {

         object taskResult;
         try
         {
            taskResult = CoreServiceFactory.CoreService.TaskService.ConvertResult(currentTask, new TaskInfoImpl(ti));
         }
         catch (Exception ex)
         {
            // A VimException is passed on as it is; any other exception is wrapped with the task's
            // Uid, name and message and the connection taken from the Uid.
            VimException processedException = ex as VimException
                                              ?? new VimException(
                                                 "ViCore_TaskCoreService_ConvertTaskResult_Failed",
                                                 ErrorCategory.NotSpecified,
                                                 String.Format(Strings.ViCore_TaskCoreService_ConvertTaskResult_Failed, currentTask.Uid, currentTask.Name, ex.Message ?? ""),
                                                 VimExceptionSeverity.Error,
                                                 null,
                                                 ex,
                                                 null,
                                                 DistinguishedName.GetConnectionDn(currentTask.Uid));
            CoreServiceFactory.CoreService.ErrorService.ProcessError(processedException);
            taskResult = null;
         }

         progressCallback(currentTask, taskResult, true);
      }

      /// <summary>
      /// Reads the task again through the task service, keeping the old CmdletTaskInfo on the new
      /// object. Null stays null, and an empty or null lookup returns the object it was given.
      /// </summary>
      private static ViCoreTaskInterop RefreshTask(ViCoreTaskInterop currentTask)
      {
         var refreshedTask = currentTask;
         if (currentTask != null)
         {
            var refreshedTasks = CoreServiceFactory.CoreService.TaskService.GetTaskList(new[] {currentTask.Uid}, new[] { DistinguishedName.GetConnectionDn(currentTask.Uid) });
            if (refreshedTasks != null && refreshedTasks.Count > 0)
            {
               refreshedTask = (ViCoreTaskInterop)refreshedTasks[0];
               refreshedTask.CmdletTaskInfo = currentTask.CmdletTaskInfo;
            }
         }
         return refreshedTask;
      }

      /// <summary>
      /// Only connections whose RDN key is "VIServer" are queried. A VimException on one connection
      /// goes to the error service and the loop moves on to the next connection.
      /// </summary>
      public IEnumerable<TaskInterop> GetTaskList(IEnumerable<string> uidList, IEnumerable<string> connectionUidList)
      {
         var result = new List<ViCoreTaskInterop>();
         foreach (var connectionDn in connectionUidList)
         {
            try
            {
               // Ignore objects not belonging to server object
               if (DistinguishedName.GetRdnKey(connectionDn) != "VIServer")
                  continue;

               // A missing client throws inside the try, so it is reported like any other
               // VimException and does not stop the other connections.
               var client = (VimClient)ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(connectionDn);
               if (client == null)
               {
                  throw new ViServerConnectionException("Client20_ViCoreTaskCoreServiceProviderImpl_GetTaskList_MissingServer", ErrorCategory.InvalidOperation, String.Format(Strings.Client20_ViCoreTaskCoreServiceProviderImpl_GetTaskList_MissingServer, connectionDn));
               }

               ManagedObjectReference[] taskMors;
               // Only Task-keyed uids become references; a null uidList asks for the server's
               // recent tasks instead.
               if (uidList != null)
               {
                  taskMors = uidList.Where(x => DistinguishedName.GetRdnKey(x)
                                                .Equals(
                                                   "Task", 
                                                   StringComparison.InvariantCultureIgnoreCase)).Select(x => DistinguishedName.GetRdnValue(x, "Task")).Select(x => new ManagedObjectReference(x)).ToArray();
               }
               else
                  taskMors = null;
               var taskCollection = GetTaskListForClient(client, taskMors);
               result.AddRange(taskCollection);
            }
            catch (VimException e)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
            }
         }

         // GetTaskListForClient is an iterator, so its work, including the connectivity check,
         // runs during AddRange inside the try, and its VimExceptions are caught per connection
         // there.
         return result.ToArray();
      }

      /// <summary>
      /// Takes either explicit task references or, when they are null, the TaskManager's recentTask
      /// list. An empty array yields nothing, but only after the connectivity check.
      /// </summary>
      private static IEnumerable<ViCoreTaskInterop> GetTaskListForClient(VimClient client, ManagedObjectReference[] taskMoRefs)
      {
         client.ConnectivityService.TryVerifyIsConnected();

         if (taskMoRefs is { Length: 0 })
         {
            yield break;
         }

         var spec = new PropertyFilterSpec();
         var propSpec = new PropertySpec();
         // Retrieves the property paths TaskImpl defines for the unified API version.
         propSpec.PathSet = TaskImpl.ClassInfo.GetPropertiesByApiVersion(ApiVersion.Unified);
         propSpec.Type = TaskImpl.ClassInfo.TypeName;

         if (taskMoRefs == null)
         {
            var objSpec = new ObjectSpec();
            objSpec.Obj = client.ConnectivityService.ViNetClient.ServiceContent.TaskManager;
            // With Skip set, the TaskManager itself is left out of the results, and only the tasks
            // reached through recentTask are returned.
            objSpec.Skip = true;
            var selSpec = new TraversalSpec();
            selSpec.Type = "TaskManager";
            selSpec.Path = "recentTask";
            objSpec.SelectSet = new SelectionSpec[] { selSpec };
            spec.ObjectSet = new ObjectSpec[] {objSpec};
         }
         else
         {
            IEnumerable<ObjectSpec> objectSpecs = taskMoRefs.Select(
               tm => new ObjectSpec { Obj = tm });
            spec.ObjectSet = objectSpecs.ToArray();
         }

         spec.PropSet = new[] {propSpec};

         IEnumerable<ObjectContent> ocs = client.QueryService.RetrieveProperties(new[] { spec });
         if (ocs != null)
         {
            foreach (ObjectContent oc in ocs)
            {

               // Holds each returned property by name for TaskImpl.Create; an object with no
               // properties gives an empty dictionary.
               Dictionary<string, object> tiDict = new Dictionary<string, object>();

               DynamicProperty[] props = oc.PropSet;
               if (props != null)
               {
                  foreach (DynamicProperty dp in props)
                  {
                     tiDict[dp.Name] = dp.Val;
                  }
               }

               // Get extension data for the task managed object content.
               Dictionary<string, object> eds = ExtensionDataHelper.GetExtensionDataByObjectContent(client, new [] {oc});
               yield return TaskImpl.Create(oc.Obj, client, tiDict, eds[InteropHelper.ConvertToStringId(oc.Obj)]);
            }
         }
      }

      /// <summary>
      /// Validation failures throw before the cancel request is sent. After it is sent, this call
      /// blocks until the task reaches Error or Success, or until the time limit runs out.
      /// </summary>
      public void CancelTask(TaskInterop task)
      {
         var client = (VimClient)ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(task.Uid));

         //IsRunning is not enough because for PowerOnVM_Task_Ex when migrating the task is in Queued State before is VM migrated, but after it goes in Running state
         if (task.State != TaskState.Running && task.State != TaskState.Queued)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_TaskServiceImpl_StopTask_NotRunning",
                                                            ErrorCategory.InvalidOperation, task,
                                                            null, typeof (VimException), ResourceHelper.ResourceService,
                                                            client.ConnectionId);
         }

         if (!task.IsCancelable)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_TaskServiceImpl_StopTask_NotCancellable",
                                                            ErrorCategory.InvalidOperation, task,
                                                            null, typeof (VimException), ResourceHelper.ResourceService,
                                                            client.ConnectionId);
         }

         try
         {
            new EvteTo.Vim.Task(
               client.ConnectivityService.ViNetClient,
               InteropHelper.ConvertToMoRef(task.Id)
               ).CancelTask();
            // A 700 ms interval over three minutes allows about 257 state checks before the
            // time-out fault.
            int sleepTimeInMilliseconds = 700;
            DateTime endTime = DateTime.Now.AddMinutes(3);
            // Wait for the task to finish
            ViCoreTaskInterop currentTask;
            do
            {
               Thread.Sleep(sleepTimeInMilliseconds);
               if (DateTime.Now > endTime)
               {
                  throw new RuntimeFault("Client20_TaskServiceImpl_StopTask_Sopping_Timed_Out",
                                         ErrorCategory.OperationTimeout, Strings.Client20_TaskServiceImpl_StopTask_Sopping_Timed_Out, VimExceptionSeverity.Error,
                                         task, null, null, client.ConnectionId, null, null);
               }
               // The cache is cleared for task objects before each read, so GetMoByMoRef returns
               // the server's current state and not a stored one.
               client.MoCacheService.InvalidateCacheByType(typeof (ViCoreTaskInterop));
               currentTask = client.MoService.GetMoByMoRef<ViCoreTaskInterop>(InteropHelper.ConvertToMoRef(task.Id), true);
            } while (currentTask.State != TaskState.Error && currentTask.State != TaskState.Success);

         }
         catch (Exception e)
         {
            // The time-out fault is thrown inside the try as well, so it also passes through
            // ConvertRawServerException.
            throw client.ErrorService.ConvertRawServerException("Client20_TaskServiceImpl_StopTask_ViError", e);
         }
      }

      public object ConvertResult(TaskInterop task, object taskInfoAsObject)
      {
         object result = null;
         bool validResultAlreadyConverted = false;
         // Very important: the last registered converter must be called the first - so the loop is done from the end to the start.
         SdkTaskInfo taskInfo = (SdkTaskInfo)taskInfoAsObject;
         // The first converter that returns true wins, and its out value, which may be null, is
         // the result.
         for (int i = _taskConverterList.Count - 1; i >= 0; --i)
         {
            if (_taskConverterList[i]((ViCoreTaskInterop)task, taskInfo, out result))
            {
               // Task result has be successfully converted, we found the converter.
               validResultAlreadyConverted = true;
               break;
            }
         }
         if (!validResultAlreadyConverted)
         {
            // If some of the converter delegates has been called - they could return null (when this is a valid result).
            // The valid theoretical result is 'null'. We have to distinguish this valid result from the unsuccessful result.

            // If no converter has been called - we will not have result at all.
            if (task.State == TaskState.Success)
            {
               // This is a successful task without result.
               result = taskInfo.Result;
            }
            else
            {
               // The task has failed.
               LocalizedMethodFault lmf = (LocalizedMethodFault)taskInfo.Error;
               EvteTo.Vim.VimException taskException = new EvteTo.Vim.VimException(string.Format(Strings.Client20_TaskServiceImpl_CheckServerSideTaskUpdates_OperationFailed, taskInfo.EntityName, lmf.LocalizedMessage), lmf.Fault);
               // A failed task's error is returned as the result object, not thrown.
               var client = ((ViCoreTaskInterop)task).GetClient();
               result = client.ErrorService.ConvertRawServerException("Client20_TaskServiceImpl_CheckServerSideTaskUpdates_OperationFailed", taskException);
            }
         }
         return result;
      }

      /// <summary>
      /// Locators that are already DNs are skipped and left out of the result. Other locators that
      /// match the pattern get one Task DN for each VIServer connection, and the rest are dropped.
      /// For example, "task-42" with two VIServer connections maps to two DNs.
      /// </summary>
      public IDictionary<string, List<string>> ResolveTaskLocatorToUid(IList<string> locatorList, IList<string> connectionUidList)
      {
         // Create result
         KeyToListMap<string, string> resultRaw = new KeyToListMap<string, string>();

         // Check parameters integrity
         if (locatorList == null)
            throw new ArgumentNullException("locatorList");
         if (connectionUidList == null)
            throw new ArgumentNullException("connectionUidList");

         // Go over each locator
         foreach (string locator in locatorList)
         {
            // Ignore DNs, as they are not currupted.
            if (DistinguishedName.IsDistinguishedName(locator))
               continue;

            // If not a DN - it should be a task locator.
            if (Regex.IsMatch(locator, @"^[a-zA-Z_0-9]*Task-.*$", RegexOptions.IgnoreCase))
            {
               // Iterate connections to construct the result.
               foreach (string connectionUidRaw in connectionUidList)
               {
                  // Ignore objects not belonging to server object
                  if (DistinguishedName.GetRdnKey(connectionUidRaw) != "VIServer")
                     continue;

                  // The locator becomes the Task RDN value under the connection's DN.
                  string resultDn = DistinguishedName.AppendRdn(connectionUidRaw, "Task", locator);
                  resultRaw.Add(locator, resultDn);
               }
            }
         }

         return resultRaw.InternalDictionary;
      }

      /// <summary>
      /// Appended at the end, so it is tried before every converter added earlier; the same
      /// delegate can be added more than once.
      /// </summary>
      public void AddTaskResultConverter(TaskResultConverterDelegate converter)
      {
         if (converter == null)
            throw new ArgumentNullException("converter");

         _taskConverterList.Add(converter);
      }

      /// <summary>
      /// Removes only the first equal delegate and returns false if none is registered.
      /// </summary>
      public bool RemoveTaskResultConverter(TaskResultConverterDelegate converter)
      {
         if (converter == null)
            throw new ArgumentNullException("converter");

         return _taskConverterList.Remove(converter);
      }

}
}
