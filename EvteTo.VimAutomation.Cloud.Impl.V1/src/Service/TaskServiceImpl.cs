/*
 * Looks up one cloud task by its bare id. It qualifies the id under the client's connection and
 * asks the shared core task service for it, limited to that connection. A task cache and a
 * conflicting-task tracker are created per service instance.
 */
using System;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Impl.V1.Tasks;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using TaskService = EvteTo.VimAutomation.Cloud.Interop.V1.Service.TaskService;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
    /// <summary>
    /// This class handles all actions related to tasks in the API.
    /// </summary>
    internal class TaskServiceImpl : BaseServiceImpl, TaskService
    {

        /// <summary>
        /// Both properties are set only in the constructor, and their private setters stop outside
        /// code from replacing them.
        /// </summary>
        public TaskCache TaskCache { get; private set; }
        public ConflictingTaskTracker ConflictingTaskTracker { get; private set; }

        public TaskServiceImpl(CIClientImpl client) : base(client)
        {
            TaskCache = new TaskCache();
            ConflictingTaskTracker = new ConflictingTaskTracker();
        }

        /// <summary>
        /// Gets task by ID
        /// </summary>
        /// <param name="id">The id of the Task without the type prefix</param>
        /// <returns>The Task</returns>
        /// <exception cref="System.ArgumentNullException"/>
        /// <exception cref="EvteTo.VimAutomation.Cloud.Types.V1.Exceptions.CIEntityNotFoundException"/>
        public TaskInterop GetTaskById(string id)
        {
            // Only null is rejected here; an empty id still goes on to the lookup.
            if (id == null)
            {
                throw new ArgumentNullException("id");
            }
            // Callers pass the id without its type prefix, because the "CITask" type is added
            // here.
            string taskId = DistinguishedName.AppendRdn(Client.ConnectionId, "CITask", id);

            IList<TaskInterop> tasks = CoreServiceFactory.CoreService.TaskService.GetTaskList(
                new List<string>() { taskId },
                new List<string> { Client.ConnectionId });

            // An id with no match throws rather than returning null.
            if (tasks.Count < 1)
            {
                throw new CIEntityNotFoundException(id);
            }

            // When more than one task matches, only the first is returned.
            return tasks[0];
        }

    }
}
