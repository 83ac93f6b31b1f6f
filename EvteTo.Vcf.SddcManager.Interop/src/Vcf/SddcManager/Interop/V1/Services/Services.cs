using System.Collections.Generic;
using System.Linq;
using EvteTo.Vcf.SddcManager.Api.Model;
using EvteTo.Vcf.SddcManager.Interop.V1.Types;
using EvteTo.VimAutomation.Sdk.Util10;
using SdkTaskInterop = EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop;
using TaskInterop = EvteTo.Vcf.SddcManager.Interop.V1.Types.TaskInterop;

namespace EvteTo.Vcf.SddcManager.Interop.V1.Services
{
   /// <summary>
   /// Cluster retrieval and removal on one connection.
   /// </summary>
   public interface ClusterService : CanonicalResourceService<ClusterInterop>
   {
      RetrievalWorker<ClusterInterop, ClientInterop> CreateListWorker(ThreadSafeList outputSink, ListFilterSpec filterSpec);

      RetrievalWorker<ClusterInterop, ClientInterop> CreateGetByIdWorker(ThreadSafeList outputSink, GetByIdParameters<ClusterId> ids);

      IEnumerable<SdkTaskInterop> Remove(ClusterId[] objectsToRemove, RemoveInputSpec inputSpec);

      /// <summary>
      /// Clusters of a domain (all when Domain is null) whose names match Name.
      /// </summary>
      public class ListFilterSpec : GetByNameFilter<ClusterInfo>
      {
         public DomainId Domain { get; set; }

         public PsWildcardString[] Name { get; set; }

         public string GetName(ClusterInfo info) => info.Name;
      }

      /// <summary>
      /// Cluster ids to get.
      /// </summary>
      public class GetByIdParams : GetByIdParameters<ClusterId>
      {
         public string[] Id { get; set; }

         public ClusterId[] ToApiIds() => Id.Select(id => new ClusterId { Self = id }).ToArray();
      }

      /// <summary>
      /// Options of a cluster removal.
      /// </summary>
      public class RemoveInputSpec
      {
         public bool Force { get; set; }
      }
   }

   /// <summary>
   /// Domain retrieval and removal on one connection.
   /// </summary>
   public interface DomainService : CanonicalResourceService<DomainInterop>
   {
      RetrievalWorker<DomainInterop, ClientInterop> CreateListWorker(ThreadSafeList outputSink, ListFilterSpec filterSpec);

      RetrievalWorker<DomainInterop, ClientInterop> CreateGetByIdWorker(ThreadSafeList outputSink, GetByIdParameters<DomainId> ids);

      IEnumerable<TaskInterop> Remove(DomainId[] objectsToRemove, RemoveInputSpec inputSpec);

      /// <summary>
      /// Domains of a type (all when DomainType is null) whose names match Name.
      /// </summary>
      public class ListFilterSpec : GetByNameFilter<DomainInfo>
      {
         public DomainType? DomainType { get; set; }

         public PsWildcardString[] Name { get; set; }

         public string GetName(DomainInfo info) => info.Name;
      }

      /// <summary>
      /// Domain ids to get.
      /// </summary>
      public class GetByIdParams : GetByIdParameters<DomainId>
      {
         public string[] Id { get; set; }

         public DomainId[] ToApiIds() => Id.Select(id => new DomainId { Self = id }).ToArray();
      }

      /// <summary>
      /// Options of a domain removal.
      /// </summary>
      public class RemoveInputSpec
      {
      }
   }

   /// <summary>
   /// Host retrieval and decommissioning on one connection.
   /// </summary>
   public interface HostService : CanonicalResourceService<HostInterop>
   {
      RetrievalWorker<HostInterop, ClientInterop> CreateListWorker(ThreadSafeList outputSink, ListFilterSpec filterSpec);

      RetrievalWorker<HostInterop, ClientInterop> CreateListByClusterWorker(ThreadSafeList outputSink, ListByClusterFilterSpec filterSpec);

      RetrievalWorker<HostInterop, ClientInterop> CreateListByDomainWorker(ThreadSafeList outputSink, ListByDomainFilterSpec filterSpec);

      RetrievalWorker<HostInterop, ClientInterop> CreateGetByIdWorker(ThreadSafeList outputSink, GetByIdParameters<HostId> ids);

      IEnumerable<TaskInterop> Remove(HostId[] objectsToRemove, RemoveInputSpec inputSpec);

      /// <summary>
      /// Hosts whose names match Name.
      /// </summary>
      public class ListFilterSpec : GetByNameFilter<HostInfo>
      {
         public PsWildcardString[] Name { get; set; }

         public string GetName(HostInfo info) => info.Name;
      }

      /// <summary>
      /// Hosts of a cluster.
      /// </summary>
      public class ListByClusterFilterSpec
      {
         public ClusterId Cluster { get; set; }
      }

      /// <summary>
      /// Hosts of a domain.
      /// </summary>
      public class ListByDomainFilterSpec
      {
         public DomainId Domain { get; set; }
      }

      /// <summary>
      /// Host ids to get.
      /// </summary>
      public class GetByIdParams : GetByIdParameters<HostId>
      {
         public string[] Id { get; set; }

         public HostId[] ToApiIds() => Id.Select(id => new HostId { Self = id }).ToArray();
      }

      /// <summary>
      /// Options of a host decommissioning.
      /// </summary>
      public class RemoveInputSpec
      {
      }
   }

   /// <summary>
   /// Task retrieval and tracking on one connection.
   /// </summary>
   public interface TaskService : CanonicalTaskResourceService<TaskInterop>
   {
      RetrievalWorker<TaskInterop, ClientInterop> CreateListWorker(ThreadSafeList outputSink, ListFilterSpec filterSpec);

      RetrievalWorker<TaskInterop, ClientInterop> CreateGetByIdWorker(ThreadSafeList outputSink, GetByIdParameters<TaskId> ids);

      TaskInterop CreateTask(TaskId id, TaskInfo info);

      /// <summary>
      /// Tasks of a type and status (all when null) whose names match Name.
      /// </summary>
      public class ListFilterSpec : GetByNameFilter<TaskInfo>
      {
         public FullTaskStatus? FullStatus { get; set; }

         public PsWildcardString[] Name { get; set; }

         public string Type { get; set; }

         public string GetName(TaskInfo info) => info.Name;
      }

      /// <summary>
      /// Task ids to get.
      /// </summary>
      public class GetByIdParams : GetByIdParameters<TaskId>
      {
         public string[] Id { get; set; }

         public TaskId[] ToApiIds() => Id.Select(id => new TaskId { Self = id }).ToArray();
      }
   }

   /// <summary>
   /// vCenter Server retrieval on one connection.
   /// </summary>
   public interface VcenterService : CanonicalResourceService<VcenterInterop>
   {
      RetrievalWorker<VcenterInterop, ClientInterop> CreateListWorker(ThreadSafeList outputSink, ListFilterSpec filterSpec);

      RetrievalWorker<VcenterInterop, ClientInterop> CreateGetByIdWorker(ThreadSafeList outputSink, GetByIdParameters<VcenterId> ids);

      /// <summary>
      /// vCenter Server instances of a domain (all when Domain is null) whose names match Name.
      /// </summary>
      public class ListFilterSpec : GetByNameFilter<VcenterInfo>
      {
         public DomainId Domain { get; set; }

         public PsWildcardString[] Name { get; set; }

         public string GetName(VcenterInfo info) => info.Name;
      }

      /// <summary>
      /// vCenter Server ids to get.
      /// </summary>
      public class GetByIdParams : GetByIdParameters<VcenterId>
      {
         public string[] Id { get; set; }

         public VcenterId[] ToApiIds() => Id.Select(id => new VcenterId { Self = id }).ToArray();
      }
   }
}
