/*
 * Exposes SDDC manager workload domains as interop objects, following the same pattern as the
 * cluster service. The base contract fetches one domain through the DomainApi Get delegate given
 * to the constructor, and Create wraps id/info pairs into DomainImpl objects bound to the
 * connection id. Listing filters by the spec's DomainType, and removal prepares, then deletes,
 * each domain, returning one task per id. The static lazy helpers resolve a client from a
 * connection id and build a private service for the lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vcf.SddcManager.Api.Model;
using EvteTo.Vcf.SddcManager.Impl.V1.Models;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Vcf.SddcManager.Interop.V1;
using EvteTo.Vcf.SddcManager.Interop.V1.Services;
using EvteTo.Vcf.SddcManager.Interop.V1.Types;

namespace EvteTo.Vcf.SddcManager.Impl.V1
{
   using ListInputSpec = DomainService.ListFilterSpec;
   using RemoveInputSpec = DomainService.RemoveInputSpec;
   
   internal class DomainServiceImpl : BaseResourceContract<DomainInterop, DomainInfo, DomainId, ClientInterop>, DomainService
   {
      protected override DomainId GetIdFromUid(string uid)
       {
         return DomainId.CreateFromUid(uid);
       }
   
      /// <summary>
      /// The base uses this lambda to load a single domain's info by DomainId from DomainApi.
      /// </summary>
      public DomainServiceImpl(ClientInterop connection) : base(connection, (client, id) => client.ResourceClient.DomainApi.Get(id))
   {
   }

      protected override DomainInterop Create(DomainId id, DomainInfo info)
      {
         return new DomainImpl(_client.ConnectionId, id, info);
      }
   
      /// <summary>
      /// A null delegate throws ArgumentNullException before any client is resolved. The lazy
      /// result's Value is read each time the returned delegate runs.
      /// </summary>
      public static Func<DomainInterop> CreateLazy(string connectionId, Func<DomainId> lazyId)
      {
         if (lazyId == null)
         {
            throw new ArgumentNullException(nameof(lazyId));
         }
   
         var service = new DomainServiceImpl(SddcManagerInterop.GetClient(connectionId));
         var lazyResult = service.CreateLazyById(lazyId);
         return () => lazyResult.Value;
      }
   
      /// <summary>
      /// Differs from CreateLazy only in using the base's CreateOptionalLazyById.
      /// </summary>
      public static Func<DomainInterop> CreateOptionalLazy(string connectionId, Func<DomainId> lazyId)
      {
         if (lazyId == null)
         {
            throw new ArgumentNullException(nameof(lazyId));
         }
   
         var service = new DomainServiceImpl(SddcManagerInterop.GetClient(connectionId));
         var lazyResult = service.CreateOptionalLazyById(lazyId);
         return () => lazyResult.Value;
      }
   
      /// <summary>
      /// Only DomainType from the filter spec reaches DomainApi.List. Each returned info supplies
      /// its own Id for the pair.
      /// </summary>
      private IEnumerable<(DomainId id, DomainInfo info)> List(ListInputSpec filterSpec)
       {
         return _client.ResourceClient.DomainApi.List(filterSpec.DomainType).Select(i => (i.Id, i));
       }
   
      public RetrievalWorker<DomainInterop, ClientInterop> CreateListWorker(ThreadSafeList outputSink, ListInputSpec filterSpec)
       {
         return CreateStandardListWorker(outputSink, filterSpec, List);
       }
   
      /// <summary>
      /// PrepareDelete precedes Delete for every id. Unlike cluster removal, no force flag from the
      /// input spec reaches Delete. Each delete's task info is wrapped through TaskService into the
      /// returned sequence.
      /// </summary>
      public IEnumerable<TaskInterop> Remove(DomainId[] objectsToRemove, RemoveInputSpec inputSpect)
       {
         return DeleteResource<RemoveInputSpec, TaskInterop>(objectsToRemove, inputSpect, (id, di) =>
         {
            _client.ResourceClient.DomainApi.PrepareDelete(id);
            var taskInfo = _client.ResourceClient.DomainApi.Delete(id);
            return _client.TaskService.CreateTask(taskInfo.Id, taskInfo);
         });
       }
   
      /// <summary>
      /// Shared static factory, registered by CoreComponentService and used by ServiceClient to
      /// create per-client domain services.
      /// </summary>
      public static CanonicalResourceServiceFactory<ClientInterop, DomainInterop, DomainService> Factory = new ServiceFactory();
   
      private class ServiceFactory : CanonicalNamedResourceServiceFactoryImpl<DomainServiceImpl, DomainInterop, DomainId, ClientInterop>
      {
         public ServiceFactory() : base("Domain") {}
         public override DomainServiceImpl CreateService(ClientInterop client)
         {
            return new DomainServiceImpl(client);
         }
   
         protected override ListRetrievalContract<DomainInterop> GetRetrieveAllItemsContract(DomainServiceImpl service)
         {
            // Retrieve-all passes a freshly constructed filter spec, so DomainType is left at its
            // default.
            return service.CreateStandardListStrategy(new ListInputSpec(), service.List);
         }
      }
   }
}
