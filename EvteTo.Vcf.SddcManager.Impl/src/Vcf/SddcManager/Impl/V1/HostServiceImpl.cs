/*
 * Exposes SDDC Manager hosts through the shared resource contract. Every read goes through the
 * connection's ResourceClient.HostApi: the base contract fetches one host through the delegate
 * given to its constructor, and Create turns each (id, info) pair into a HostImpl tied to this
 * connection. The three List methods supply the raw pairs to the standard list workers. Remove
 * turns each host delete into a task object through the connection's task service. The nested
 * factory makes a service for each client and gives it an unfiltered list for retrieving all
 * hosts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vcf.SddcManager.Api.Model;
using EvteTo.Vcf.SddcManager.Interop.V1;
using EvteTo.Vcf.SddcManager.Interop.V1.Services;
using EvteTo.Vcf.SddcManager.Impl.V1.Models;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Vcf.SddcManager.Interop.V1.Types;

namespace EvteTo.Vcf.SddcManager.Impl.V1
{
    internal class HostServiceImpl :
        BaseResourceContract<HostInterop, HostInfo, Api.Model.HostId, ClientInterop>,
        HostService
    {
        #pragma warning disable CS1591
        /// <summary>
        /// Shared single factory, created when the type is initialized, that the rest of the SDK
        /// uses to make host services and to list all hosts.
        /// </summary>
        public static CanonicalResourceServiceFactory<
            ClientInterop,
            HostInterop,
            HostService
            > Factory = new ServiceFactory();

        protected override HostId GetIdFromUid(string uid) => HostId.CreateFromUid(uid);

        /// <summary>
        /// The lambda is how the base contract fetches one host by id, so single lookups always use
        /// the client passed to it.
        /// </summary>
        public HostServiceImpl(ClientInterop connection) : base(connection, (client, id) => client.ResourceClient.HostApi.Get(id)) { }

        protected override HostInterop Create(HostId id, HostInfo info)
        {
            return new HostImpl(_client.ConnectionId, id, info);
        }

        /// <summary>
        /// Builds a getter that resolves a host lazily: the connection lookup and service creation
        /// happen now, and the delegate only reads the wrapper's Value when it is called.
        /// </summary>
        public static Func<HostInterop> CreateLazy(string connectionId, Func<HostId> lazyId)
        {
            // Checked before the connection lookup, so a null id source fails at once instead of
            // when the delegate is first used.
            if (lazyId == null)
            {
                throw new ArgumentNullException(nameof(lazyId));
            }

            var instance = new HostServiceImpl(SddcManagerInterop.GetClient(connectionId));
            var lazy = instance.CreateLazyById(lazyId);
            return () => lazy.Value;
        }

        /// <summary>
        /// Same as CreateLazy, but the wrapper comes from CreateOptionalLazyById, so it follows the
        /// base contract's optional lookup rules.
        /// </summary>
        public static Func<HostInterop> CreateOptionalLazy(string connectionId, Func<HostId> lazyId)
        {
            if (lazyId == null)
            {
                throw new ArgumentNullException(nameof(lazyId));
            }

            var instance = new HostServiceImpl(SddcManagerInterop.GetClient(connectionId));
            var lazy = instance.CreateOptionalLazyById(lazyId);
            return () => lazy.Value;
        }

        /// <summary>
        /// filterSpec is not read; each host that HostApi.List returns is paired with its own Id,
        /// so the result holds every host.
        /// </summary>
        IEnumerable<(HostId, HostInfo)> List(
            HostService.ListFilterSpec filterSpec)
        {
            return _client.ResourceClient.HostApi.List().Select(i => (i.Id, i));
        }

        public RetrievalWorker<HostInterop, ClientInterop> CreateListWorker(
            ThreadSafeList outputSink,
            HostService.ListFilterSpec filterSpec)
        {
            return CreateStandardListWorker(outputSink, filterSpec, List);
        }

        IEnumerable<(HostId, HostInfo)> ListByCluster(
            HostService.ListByClusterFilterSpec filterSpec)
        {
            // Only the Cluster value of the spec is sent to the API; the server does the
            // filtering.
            return _client.ResourceClient.HostApi.ListByCluster(filterSpec.Cluster).Select(i => (i.Id, i));
        }

        public RetrievalWorker<HostInterop, ClientInterop> CreateListByClusterWorker(
            ThreadSafeList outputSink,
            HostService.ListByClusterFilterSpec filterSpec)
        {
            return CreateStandardListWorker(outputSink, filterSpec, ListByCluster);
        }

        IEnumerable<(HostId, HostInfo)> ListByDomain(
            HostService.ListByDomainFilterSpec filterSpec)
        {
            // Only the Domain value of the spec is sent; each returned host is paired with its Id
            // for the list worker.
            return _client.ResourceClient.HostApi.ListByDomain(filterSpec.Domain).Select(i => (i.Id, i));
        }

        public RetrievalWorker<HostInterop, ClientInterop> CreateListByDomainWorker(
            ThreadSafeList outputSink,
            HostService.ListByDomainFilterSpec filterSpec)
        {
            return CreateStandardListWorker(outputSink, filterSpec, ListByDomain);
        }

        /// <summary>
        /// The lambda's second argument, the input spec, is not used: each id gets its own Delete
        /// call, and the operation the server returns is wrapped as a task by its id. For example,
        /// removing two hosts makes two Delete calls and yields two tasks.
        /// </summary>
        public IEnumerable<TaskInterop> Remove(HostId[] objectsToRemove, HostService.RemoveInputSpec inputSpect) =>
            DeleteResource<HostService.RemoveInputSpec, TaskInterop>(
                objectsToRemove,
                inputSpect,
                (id, _) =>
                {
                    var t = _client.ResourceClient.HostApi.Delete(id);
                    return _client.TaskService.CreateTask(t.Id, t);
                });

        private class ServiceFactory :
            CanonicalNamedResourceServiceFactoryImpl<HostServiceImpl, HostInterop, HostId, ClientInterop>
        {
            public ServiceFactory() : base("Host") { }

            public override HostServiceImpl CreateService(ClientInterop client) =>
                new HostServiceImpl(client);

            /// <summary>
            /// Lists all hosts by running List with a new, empty filter spec.
            /// </summary>
            protected override ListRetrievalContract<HostInterop> GetRetrieveAllItemsContract(HostServiceImpl service)
            {
                return service.CreateStandardListStrategy(
                    new HostService.ListFilterSpec(),
                    service.List);
            }
        }
    }
}
