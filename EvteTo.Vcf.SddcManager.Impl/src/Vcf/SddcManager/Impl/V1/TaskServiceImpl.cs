/*
 * Exposes SDDC Manager tasks through the shared task resource contract, using the connection's
 * ResourceClient.TaskApi for single lookups and for listing. Every TaskImpl that Create builds is
 * registered with the task core service provider before it is returned. GetAllTasks and the
 * factory's retrieve-all contract both list with a new, empty filter spec. Cancellation is
 * refused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vcf.SddcManager.Api.Model;
using EvteTo.Vcf.SddcManager.Impl.V1.Models;
using EvteTo.Vcf.SddcManager.Interop.V1;
using EvteTo.Vcf.SddcManager.Interop.V1.Services;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Vcf.SddcManager.Interop.V1.Types;
using TaskInterop = EvteTo.Vcf.SddcManager.Interop.V1.Types.TaskInterop;
using TaskInfo = EvteTo.Vcf.SddcManager.Api.Model.TaskInfo;

namespace EvteTo.Vcf.SddcManager.Impl.V1
{
    internal class TaskServiceImpl :
        BaseTaskResourceContract<TaskInterop, TaskInfo, Api.Model.TaskId, ClientInterop>,
        TaskService
    {
        #pragma warning disable CS1591
        /// <summary>
        /// Unlike the host and vCenter services, there is no static factory, because the factory
        /// needs the client manager it is built with.
        /// </summary>
        public static CanonicalTaskResourceServiceFactory<
            ClientInterop,
            TaskInterop,
            TaskService
            > CreateFactory(CanonicalClientManager<ClientInterop> clientManager)
        {
            return new ServiceFactory(clientManager);
        }

        protected override Api.Model.TaskId GetIdFromUid(string uid) => Api.Model.TaskId.CreateFromUid(uid);

        public TaskServiceImpl(
            ClientInterop connection,
            TaskCoreServiceProvider taskCoreServiceProvider) :
            base(connection, (client, id) => client.ResourceClient.TaskApi.Get(id), taskCoreServiceProvider)
        { }

        /// <summary>
        /// Registration happens before the task is returned, so callers only get tasks the provider
        /// already knows about.
        /// </summary>
        protected override TaskInterop Create(Api.Model.TaskId id, TaskInfo info)
        {
            var task = new TaskImpl(_client.ConnectionId, id, info);
            RegisterTaskWithProvider(task);
            return task;
        }

        IEnumerable<(Api.Model.TaskId, TaskInfo)> List(
            TaskService.ListFilterSpec filterSpec)
        {
            // The spec's Type and FullStatus are passed to the API unchanged; an empty spec sends
            // their default values.
            return _client.ResourceClient.TaskApi.List(filterSpec.Type,
            	filterSpec.FullStatus).Select(i => (i.Id, i));
        }

        public RetrievalWorker<TaskInterop, ClientInterop> CreateListWorker(
            ThreadSafeList outputSink,
            TaskService.ListFilterSpec filterSpec)
        {
            return CreateStandardListWorker(outputSink, filterSpec, List);
        }

        /// <summary>
        /// Runs the retrieval right away instead of handing back a worker, listing tasks with a
        /// new, empty filter spec.
        /// </summary>
        public override IEnumerable<IRetrievePayload<TaskInterop>> GetAllTasks()
        {
            return CreateStandardListStrategy(
                new TaskService.ListFilterSpec(),
                List)
                .RetrieveItems();
        }

        /// <summary>
        /// Throws NotSupportedException for every id, without calling the API.
        /// </summary>
        public override void CancelTask(Api.Model.TaskId taskId)
        {
            throw new NotSupportedException("Task cancellation is not supported.");
        }

        private class ServiceFactory :
            CanonicalTaskResourceServiceFactoryImpl<TaskServiceImpl, TaskInterop, Api.Model.TaskId, ClientInterop, TaskInfo>
        {
            public ServiceFactory(CanonicalClientManager<ClientInterop> clientManager)
                : base("Task", clientManager)
            { }

            /// <summary>
            /// Each task service is built with the provider from the base factory, which is what
            /// Create registers new tasks with.
            /// </summary>
            protected override TaskServiceImpl CreateTaskService(
                ClientInterop client,
                TaskCoreServiceProvider taskCoreServiceProvider) =>
                new TaskServiceImpl(client, taskCoreServiceProvider);

            protected override ListRetrievalContract<TaskInterop> GetRetrieveAllItemsContract(TaskServiceImpl service)
            {
                return service.CreateStandardListStrategy(
                    new TaskService.ListFilterSpec(),
                    service.List);
            }
        }
    }
}
