/*
 * Base for resource services whose objects are tasks. Subclasses supply listing and cancellation
 * by typed id, while this class builds task objects through the by-id contract and answers
 * completion polls and cancellations given as uids. RegisterTaskWithProvider ties a task to the
 * task provider passed to the constructor.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    public abstract class BaseTaskResourceContract<T, A, I, C> :
        BaseResourceContract<T, A, I, C>, BaseTaskResourceService<T, I, C, A>
        where T : class, TaskInterop
        where I : ResourceId
        where C : ClientInterop
    {
        private readonly TaskCoreServiceProvider _taskCoreServiceProvider;

        public abstract IEnumerable<IRetrievePayload<T>> GetAllTasks();

        public abstract void CancelTask(I taskId);

        protected BaseTaskResourceContract(C client, Func<C, I, A> primaryGet, TaskCoreServiceProvider taskCoreServiceProvider)
            : base(client, primaryGet)
        {

            _taskCoreServiceProvider = taskCoreServiceProvider;
        }

        protected void RegisterTaskWithProvider(T task)
        {
            CoreServiceFactory.CoreService.TaskService.AssociateTaskWithProvider(task, _taskCoreServiceProvider);
        }

        public bool CheckTaskCompletion(string taskInteropUid, ProgressCallback progressCallback)
        {
            var taskId = GetIdFromUid(taskInteropUid);
            var taskInfo = ByIdContract.GetById(taskId);
            T task = ByIdContract.CreateObject(taskId, taskInfo);
            // Any state other than Running and Queued counts as complete, Error included. In that
            // case the callback receives the task's Result, which for a failed task built by
            // TaskImpl is an exception object rather than a value.
            bool complete = task.State != TaskState.Running && task.State != TaskState.Queued;
            if (complete)
            {
                progressCallback(task, task.Result, true);
                return complete;
            }

            // While the task is running or queued, the callback gets a null result and false.
            progressCallback(task, null, false);
            return complete;
        }

        public void CancelTask(string taskUid)
        {
            CancelTask(GetIdFromUid(taskUid));
        }

        public T CreateTask(I id)
        {
            return CreateTask(id, ByIdContract.GetById(id));
        }

        /// <summary>
        /// Unlike the one-argument overload, this one makes no lookup and builds the task from the
        /// info given.
        /// </summary>
        public T CreateTask(I id, A info)
        {
            return Create(id, info);
        }
    }
}
