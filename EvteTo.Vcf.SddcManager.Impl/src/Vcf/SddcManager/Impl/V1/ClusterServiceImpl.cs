/*
 * Exposes SDDC manager clusters as interop objects. The base contract fetches a single cluster
 * through the ClusterApi Get delegate given to the constructor, and Create wraps each id/info pair
 * into a ClusterImpl bound to the client's connection id. Listing passes the filter's Domain to
 * ClusterApi.List and feeds the results both to filtered list workers and to the factory's
 * retrieve-all strategy. Removal runs prepare-delete, then delete, for each cluster and turns the
 * returned task info into a task object.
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
   using ListInputSpec = ClusterService.ListFilterSpec;
   using RemoveInputSpec = ClusterService.RemoveInputSpec;
   
   internal class ClusterServiceImpl : BaseResourceContract<ClusterInterop, ClusterInfo, ClusterId, ClientInterop>, ClusterService
   {
      protected override ClusterId GetIdFromUid(string uid)
       {
         return ClusterId.CreateFromUid(uid);
       }
   
      /// <summary>
      /// The lambda is the base contract's single-item getter; it receives the client and a
      /// ClusterId and returns that cluster's info from ClusterApi.
      /// </summary>
      public ClusterServiceImpl(ClientInterop connection) : base(connection, (client, id) => client.ResourceClient.ClusterApi.Get(id))
   {
   }

      protected override ClusterInterop Create(ClusterId id, ClusterInfo info)
      {
         return new ClusterImpl(_client.ConnectionId, id, info);
      }
   
      /// <summary>
      /// Rejects a null delegate before resolving the client. Each call builds its own service for
      /// the given connection id. The returned delegate reads the lazy result's Value only when it
      /// is invoked.
      /// </summary>
      public static Func<ClusterInterop> CreateLazy(string connectionId, Func<ClusterId> lazyId)
      {
         if (lazyId == null)
         {
            throw new ArgumentNullException(nameof(lazyId));
         }
   
         var service = new ClusterServiceImpl(SddcManagerInterop.GetClient(connectionId));
         var lazyResult = service.CreateLazyById(lazyId);
         return () => lazyResult.Value;
      }
   
      /// <summary>
      /// Same shape as CreateLazy, but it goes through the base's CreateOptionalLazyById instead of
      /// CreateLazyById.
      /// </summary>
      public static Func<ClusterInterop> CreateOptionalLazy(string connectionId, Func<ClusterId> lazyId)
      {
         if (lazyId == null)
         {
            throw new ArgumentNullException(nameof(lazyId));
         }
   
         var service = new ClusterServiceImpl(SddcManagerInterop.GetClient(connectionId));
         var lazyResult = service.CreateOptionalLazyById(lazyId);
         return () => lazyResult.Value;
      }
   
      /// <summary>
      /// The id in each pair is read from the info itself, so the info object doubles as both
      /// halves of the tuple.
      /// </summary>
      private IEnumerable<(ClusterId id, ClusterInfo info)> List(ListInputSpec filterSpec)
       {
         return _client.ResourceClient.ClusterApi.List(filterSpec.Domain).Select(i => (i.Id, i));
       }
   
      public RetrievalWorker<ClusterInterop, ClientInterop> CreateListWorker(ThreadSafeList outputSink, ListInputSpec filterSpec)
       {
         return CreateStandardListWorker(outputSink, filterSpec, List);
       }
   
      /// <summary>
      /// Per id, PrepareDelete runs before Delete, and the spec's Force flag is passed to Delete.
      /// The resulting task info becomes a task via the client's TaskService, one task per cluster.
      /// </summary>
      public IEnumerable<VimAutomation.Sdk.Interop.V1.Task.TaskInterop> Remove(ClusterId[] objectsToRemove, RemoveInputSpec inputSpect)
       {
         return DeleteResource<RemoveInputSpec, TaskInterop>(objectsToRemove, inputSpect, (id, di) =>
         {
            _client.ResourceClient.ClusterApi.PrepareDelete(id);
            var taskInfo = _client.ResourceClient.ClusterApi.Delete(id, di.Force);
            return _client.TaskService.CreateTask(taskInfo.Id, taskInfo);
         });
       }
   
      /// <summary>
      /// This single static instance is shared by every CoreComponentService, which registers it as
      /// its cluster factory.
      /// </summary>
      public static CanonicalResourceServiceFactory<ClientInterop, ClusterInterop, ClusterService> Factory = new ServiceFactory();
   
      private class ServiceFactory : CanonicalNamedResourceServiceFactoryImpl<ClusterServiceImpl, ClusterInterop, ClusterId, ClientInterop>
      {
         public ServiceFactory() : base("Cluster") {}
         public override ClusterServiceImpl CreateService(ClientInterop client)
         {
            return new ClusterServiceImpl(client);
         }
   
         /// <summary>
         /// Retrieve-all uses a default-constructed filter spec, so Domain keeps whatever default
         /// ListFilterSpec gives it.
         /// </summary>
         protected override ListRetrievalContract<ClusterInterop> GetRetrieveAllItemsContract(ClusterServiceImpl service)
         {
            return service.CreateStandardListStrategy(new ListInputSpec(), service.List);
         }
      }
   }
}
