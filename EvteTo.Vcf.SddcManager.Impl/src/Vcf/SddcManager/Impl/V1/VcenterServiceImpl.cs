/*
 * Exposes SDDC Manager vCenter records through the shared resource contract. The base contract
 * fetches a single record through the VcenterApi.Get delegate given to the constructor, and Create
 * wraps each (id, info) pair in a VcenterImpl tied to this connection. CreateLazy and
 * CreateOptionalLazy look up the connection by id and defer the fetch to a delegate. Listing sends
 * the spec's Domain to VcenterApi.List, and the nested factory lists everything with an empty
 * spec.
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
    internal class VcenterServiceImpl :
        BaseResourceContract<VcenterInterop, VcenterInfo, Api.Model.VcenterId, ClientInterop>,
        VcenterService
    {
        #pragma warning disable CS1591
        /// <summary>
        /// Shared single factory, created when the type is initialized, that makes vCenter services
        /// for each client and provides the retrieve-all list.
        /// </summary>
        public static CanonicalResourceServiceFactory<
            ClientInterop,
            VcenterInterop,
            VcenterService
            > Factory = new ServiceFactory();

        protected override VcenterId GetIdFromUid(string uid) => VcenterId.CreateFromUid(uid);

        /// <summary>
        /// The lambda is how the base contract fetches one vCenter by id through this connection's
        /// VcenterApi.
        /// </summary>
        public VcenterServiceImpl(ClientInterop connection) : base(connection, (client, id) => client.ResourceClient.VcenterApi.Get(id)) { }

        protected override VcenterInterop Create(VcenterId id, VcenterInfo info)
        {
            return new VcenterImpl(_client.ConnectionId, id, info);
        }

        /// <summary>
        /// The connection lookup and service creation happen now; the returned delegate only reads
        /// the wrapper's Value when it is called.
        /// </summary>
        public static Func<VcenterInterop> CreateLazy(string connectionId, Func<VcenterId> lazyId)
        {
            // Checked before the connection lookup, so a null id source fails at once instead of
            // when the delegate is first used.
            if (lazyId == null)
            {
                throw new ArgumentNullException(nameof(lazyId));
            }

            var instance = new VcenterServiceImpl(SddcManagerInterop.GetClient(connectionId));
            var lazy = instance.CreateLazyById(lazyId);
            return () => lazy.Value;
        }

        /// <summary>
        /// Same as CreateLazy, but the wrapper comes from CreateOptionalLazyById, so it follows the
        /// base contract's optional lookup rules.
        /// </summary>
        public static Func<VcenterInterop> CreateOptionalLazy(string connectionId, Func<VcenterId> lazyId)
        {
            if (lazyId == null)
            {
                throw new ArgumentNullException(nameof(lazyId));
            }

            var instance = new VcenterServiceImpl(SddcManagerInterop.GetClient(connectionId));
            var lazy = instance.CreateOptionalLazyById(lazyId);
            return () => lazy.Value;
        }

        IEnumerable<(VcenterId, VcenterInfo)> List(
            VcenterService.ListFilterSpec filterSpec)
        {
            // Domain is the only filter sent to the API; each returned record is paired with its
            // own Id for the list worker.
            return _client.ResourceClient.VcenterApi.List(filterSpec.Domain).Select(i => (i.Id, i));
        }

        public RetrievalWorker<VcenterInterop, ClientInterop> CreateListWorker(
            ThreadSafeList outputSink,
            VcenterService.ListFilterSpec filterSpec)
        {
            return CreateStandardListWorker(outputSink, filterSpec, List);
        }

        private class ServiceFactory :
            CanonicalNamedResourceServiceFactoryImpl<VcenterServiceImpl, VcenterInterop, VcenterId, ClientInterop>
        {
            public ServiceFactory() : base("Vcenter") { }

            public override VcenterServiceImpl CreateService(ClientInterop client) =>
                new VcenterServiceImpl(client);

            /// <summary>
            /// A new, empty spec sends Domain at its default value, which is how the factory lists
            /// all vCenters.
            /// </summary>
            protected override ListRetrievalContract<VcenterInterop> GetRetrieveAllItemsContract(VcenterServiceImpl service)
            {
                return service.CreateStandardListStrategy(
                    new VcenterService.ListFilterSpec(),
                    service.List);
            }
        }
    }
}
