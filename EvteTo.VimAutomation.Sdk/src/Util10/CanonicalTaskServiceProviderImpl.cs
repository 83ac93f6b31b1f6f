/*
 * Enumerates, polls, cancels and resolves tasks whose UIDs are distinguished names, routing each
 * task to its connection's client through the client manager and to a task resource service built
 * by the factory for that client. Each UID's connection DN picks the client, and its RDN key must
 * equal the factory's DnKey before the task is treated as belonging to this provider. Failures
 * from individual tasks are passed to the shared error service and that task is skipped, so one
 * bad task does not stop the rest. Callers poll by calling CheckTaskCompletion repeatedly, and
 * each call removes from the list it is given the tasks that need no further checks.
 */
namespace EvteTo.VimAutomation.Sdk.Util10
{
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

    public class CanonicalTaskServiceProviderImpl<C, T, S> : TaskCoreServiceProvider
        where C : ClientInterop
        where T : TaskInterop
        where S : CanonicalTaskResourceService<T>
    {
        /// <summary>
        /// Supplies the DnKey used to accept or reject a task UID, builds a task service for a
        /// client, and looks up single tasks by UID.
        /// </summary>
        private readonly CanonicalTaskResourceServiceFactory<C, T, S> _taskResourceServiceFactory;
        /// <summary>
        /// Maps connection DNs to clients; the Try lookup lets enumeration skip connections that
        /// have no client, while the other lookups are used for completion checks and cancellation.
        /// </summary>
        private readonly CanonicalClientManager<C> _clientManager;

        public CanonicalTaskServiceProviderImpl(
            CanonicalTaskResourceServiceFactory<C, T, S> taskResourceServiceFactory,
            CanonicalClientManager<C> clientManager)
        {
            _taskResourceServiceFactory = taskResourceServiceFactory;
            _clientManager = clientManager;
        }

        /// <summary>
        /// Yields tasks lazily: nothing runs, including the copy of connectionUidList, until the
        /// result is first enumerated, and errors are reported during that enumeration rather than
        /// when this method is called.
        /// </summary>
        public IEnumerable<TaskInterop> GetTaskList(IEnumerable<string> uidList, IEnumerable<string> connectionUidList)
        {
            // Copied once so the connection filter can be checked against each group without
            // re-enumerating the caller's sequence.
            var connections = connectionUidList.ToArray();

            // If uidList is null, we are asked to return all tasks on all connections specified.
            if (uidList != null)
            {
                // Grouping by connection DN means each connection's client is looked up once,
                // however many UIDs share it.
                foreach (var group in uidList.GroupBy(DistinguishedName.GetConnectionDn))
                {
                    string connectionId = group.Key;
                    if (!connections.Contains(connectionId))
                    {
                        continue;
                    }

                    C client = _clientManager.TryGetClientByConnectionId(connectionId);
                    if (client == null)
                    {
                        continue;
                    }

                    foreach (var uid in group)
                    {
                        // UIDs of another task type are silently dropped here, unlike
                        // CheckTaskCompletion, which reports them as errors.
                        if (DistinguishedName.GetRdnKey(uid) != _taskResourceServiceFactory.DnKey)
                        {
                            continue;
                        }

                        T task;
                        try
                        {
                            task = _taskResourceServiceFactory.GetByUid(client, uid);
                        }
                        catch (VimException e)
                        {
                            CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                            // A failed lookup is reported and skipped, so the sequence continues
                            // with the next UID instead of ending.
                            continue;
                        }
                        yield return task;
                    }
                }
            }
            else
            {
                foreach (string connectionId in connections)
                {
                    C client = _clientManager.TryGetClientByConnectionId(connectionId);
                    if (client == null)
                    {
                        continue;
                    }

                    // Each returned record carries either an error or a result; records with an
                    // error, or with neither, yield no task.
                    var tasks = _taskResourceServiceFactory.CreateService(client).GetAllTasks();
                    foreach (var taskRecord in tasks)
                    {
                        var errors = taskRecord.Error;
                        if (errors != null)
                        {
                            CoreServiceFactory.CoreService.ErrorService.ProcessError(errors.ToVimException());
                            continue;
                        }

                        var taskInstance = taskRecord.Result;
                        if (taskInstance != null)
                        {
                            yield return taskInstance;
                        }
                    }
                }
            }
        }

        public void BeginTaskCompletionPoll(List<TaskInterop> taskList)
        {
            // NOP
        }


        public void EndTaskCompletionPoll()
        {
            // NOP
        }

        /// <summary>
        /// completedTaskList is always returned empty; completion is signalled only by removal from
        /// remainingTaskList, so the caller polls until that list is empty.
        /// </summary>
        public void CheckTaskCompletion(List<TaskInterop> remainingTaskList, out List<TaskInterop> completedTaskList, ProgressCallback progressCallback)
        {
            completedTaskList = new List<TaskInterop>();

            // Group tasks by connection and look up the client only once for each connection.
            foreach (var taskGroup in remainingTaskList.GroupBy(t => DistinguishedName.GetConnectionDn(t.Uid)))
            {
                string connectionId = taskGroup.Key;
                // Unlike GetTaskList, this lookup is not the Try variant, so the connection of
                // every task in the list is expected to have a client.
                var client = _clientManager.GetClientByConnectionId(connectionId);

                var tasksToRemoveFromList = new List<TaskInterop>();
                foreach (var t in taskGroup)
                {
                    var taskService = (CanonicalTaskResourceService<T>)_taskResourceServiceFactory.CreateService(client);

                    // A task of the wrong type can never complete through this provider, so it is
                    // reported as a terminating error and removed to keep the caller from polling
                    // it forever.
                    if (DistinguishedName.GetRdnKey(t.Uid) != _taskResourceServiceFactory.DnKey)
                    {
                        var errorMessage = $"Cannot check task completion state for task '{t.Uid}' - expected task type {_taskResourceServiceFactory.DnKey}.";
                        var vimException = new VimException(
                            errorId: "Util10_CanonicalTaskServiceProviderImpl_TaskNotForProvider",
                            errorCategory: ErrorCategory.InvalidOperation,
                            shortMessage: errorMessage,
                            severity: VimExceptionSeverity.Terminating);

                        CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                        tasksToRemoveFromList.Add(t);
                        continue;
                    }
                    bool isCompleted;
                    try
                    {
                        isCompleted = taskService.CheckTaskCompletion(t.Uid, progressCallback);
                    }
                    catch (VimException ex)
                    {
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                        // A task whose check failed is left in remainingTaskList, so the next poll
                        // checks it again.
                        continue;
                    }
                    if (isCompleted)
                    {
                        tasksToRemoveFromList.Add(t);
                    }
                }
                // Removals are collected during the group walk and applied afterwards, leaving
                // each group's contents intact while it is being walked.
                foreach (var t in tasksToRemoveFromList)
                {
                    remainingTaskList.Remove(t);
                }
            }
        }

        /// <summary>
        /// Cancels (aborts) the execution of the specified task.
        /// </summary>
        /// <param name="task">The task to abort execution for.</param>
        public void CancelTask(TaskInterop task)
        {
            // No DnKey check is made here, so the task's UID is handed straight to this provider's
            // service.
            var client = _clientManager.GetClientByConnectionId(DistinguishedName.GetConnectionDn(task.Uid));
            var taskService = (CanonicalTaskResourceService<T>)_taskResourceServiceFactory.CreateService(client);
            taskService.CancelTask(task.Uid);
        }

        public object ConvertResult(TaskInterop task, object taskInfo)
        {
            return null;
        }

        /// <summary>
        /// Resolves the locators to task UIDs.
        /// Tasks are identified by distinguished names.
        /// </summary>
        /// <param name="locatorList">List of task locators: DNs</param>
        /// <param name="connectionUidList">List of connection DNs to consider</param>
        /// <returns>A dictionary of locators to list of resolved UIDs from all specified connections that match the locators.
        /// Because tasks are identified uniquely, the lists of UIDs for each locator will always contain exactly one element (the locator itself).</returns>
        public IDictionary<string, List<string>> ResolveTaskLocatorToUid(IList<string> locatorList, IList<string> connectionUidList)
        {
            var result = new Dictionary<string, List<string>>();
            foreach (string locator in locatorList)
            {
                // A locator is kept only if it is a DN, its connection is among connectionUidList,
                // and it has not been added yet; for example, the same DN given twice yields one
                // entry, and a non-DN locator yields none and no error.
                if (DistinguishedName.IsDistinguishedName(locator)
                    && connectionUidList.Contains(DistinguishedName.GetConnectionDn(locator))
                    && !result.ContainsKey(locator))
                {
                    result[locator] = new List<string> {locator};
                }
            }
            return result;
        }
    }
}
