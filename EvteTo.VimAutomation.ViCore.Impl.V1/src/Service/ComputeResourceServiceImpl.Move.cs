/*
 * Moves and removes hosts, clusters and resource pools on the server. All of these except the
 * resource pool move start a server task inside RunServerTask, which turns the returned reference
 * into a task object and converts failures with the operation's error id. A standalone host is
 * handled through its parent ComputeResource, so the two move or are destroyed together, while a
 * clustered host is handled alone. The resource pool move runs in a client-side task whose result
 * is the pool read again.
 */
using System;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ComputeResourceServiceImpl : ComputeResourceService
   {
      /// <summary>
      /// Moves the host into a cluster, or (a standalone host with its compute resource) into a host folder.
      /// </summary>
      public TaskInterop MoveVMHost(VIContainerInterop destination, VMHostInterop host, bool isRequestedAsync)
      {
         // Converted once, outside the task delegate, because it serves both to look up the parent
         // compute resource and as the fallback entity to move.
         var hostMoRef = InteropHelper.ConvertToMoRef(host.Id);
         return RunServerTask("Client20_ComputeResourceServiceImpl_MoveVMHost_ViError", CmdletTaskNameListViCore.MOVE_VMHOST, isRequestedAsync, () =>
         {
            // A cluster takes hosts directly through MoveInto_Task; any other destination is
            // addressed as a folder.
            if (destination is ClusterInterop)
            {
               return new ClusterComputeResource(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(destination.Id))
                  .MoveInto_Task(new[] { hostMoRef });
            }
            var folder = new Folder(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(AdjustLocation(destination).Id));
            // GetStandaloneComputeResource gives null for a host whose parent is a cluster, and
            // only then is the host itself moved; otherwise its ComputeResource is moved with it.
            return folder.MoveIntoFolder_Task(new[] { GetStandaloneComputeResource(hostMoRef) ?? hostMoRef });
         });
      }

      /// <summary>
      /// Moves the cluster into a host folder (a datacenter stands for its host folder).
      /// </summary>
      public TaskInterop MoveCluster(ClusterInterop cluster, VIContainerInterop destination, bool isRequestedAsync)
      {
         return RunServerTask("Client20_ComputeResourceServiceImpl_MoveCluster_ViError", CmdletTaskNameListViCore.MOVE_CLUSTER, isRequestedAsync, () =>
            new Folder(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(AdjustLocation(destination).Id))
               .MoveIntoFolder_Task(new[] { InteropHelper.ConvertToMoRef(cluster.Id) }));
      }

      /// <summary>
      /// Moves the resource pool (or vApp) into another pool; a cluster or host stands for its root pool.
      /// </summary>
      public TaskInterop MoveResourcePool(VIContainerInterop resPool, VIContainerInterop destination, bool isRequestedAsync)
      {
         var destinationMoRef = InteropHelper.ConvertToMoRef(destination.Id);
         // A cluster or host destination is replaced by its root resource pool, read from its
         // compute resource's resourcePool property; any other destination is used as a pool as
         // given.
         if (destination is ClusterInterop || destination is VMHostInterop)
         {
            // For a host, its standalone ComputeResource is read, or the host's own reference when
            // none is found.
            var computeResource = new ComputeResource(_client.ConnectivityService.ViNetClient,
               destination is VMHostInterop ? GetStandaloneComputeResource(destinationMoRef) ?? destinationMoRef : destinationMoRef);
            // This lookup runs before the task starts and outside its try block, so its failures
            // reach the caller without the MoveResourcePool error id.
            computeResource.UpdateViewData("resourcePool");
            destinationMoRef = computeResource.ResourcePool;
         }
         return EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl.Run(CmdletTaskNameListViCore.MOVE_RESOURCEPOOL, null, (task, taskOpId) =>
         {
            try
            {
               new ResourcePool(_client.ConnectivityService.ViNetClient, destinationMoRef)
                  .MoveIntoResourcePool(new[] { InteropHelper.ConvertToMoRef(resPool.Id) });
            }
            catch (Exception e)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_ComputeResourceServiceImpl_MoveResourcePool_ViError", e);
            }
            // The moved pool is read again by id and becomes the task's result.
            return _client.MoService.GetMoById<ResourcePoolInterop>(resPool.Id, true);
         });
      }

      /// <summary>
      /// Removes the host: a host of a cluster by itself, a standalone host with its compute resource.
      /// </summary>
      public TaskInterop RemoveVmHost(VMHostInterop host, bool isRequestedAsync)
      {
         var hostMoRef = InteropHelper.ConvertToMoRef(host.Id);
         // Destroying a standalone host's ComputeResource removes the host along with it; a host
         // in a cluster is destroyed by itself.
         return RunServerTask("Client20_ComputeResourceServiceImpl_RemoveVmHost_ViError", CmdletTaskNameListViCore.REMOVE_VMHOST, isRequestedAsync, () =>
            new ManagedEntity(_client.ConnectivityService.ViNetClient, GetStandaloneComputeResource(hostMoRef) ?? hostMoRef).Destroy_Task());
      }

      /// <summary>
      /// Removes the cluster.
      /// </summary>
      public TaskInterop RemoveCluster(ClusterInterop cluster, bool isRequestedAsync)
      {
         return RunServerTask("Client20_ComputeResourceServiceImpl_RemoveCluster_ViError", CmdletTaskNameListViCore.REMOVE_CLUSTER, isRequestedAsync, () =>
            new ClusterComputeResource(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(cluster.Id)).Destroy_Task());
      }

      /// <summary>
      /// Removes the resource pool.
      /// </summary>
      public TaskInterop RemoveResourcePool(ResourcePoolInterop resourcePool, bool isRequestedAsync)
      {
         return RunServerTask("Client20_ComputeResourceServiceImpl_RemoveResourcePool_ViError", CmdletTaskNameListViCore.REMOVE_RESOURCEPOOL, isRequestedAsync, () =>
            new ResourcePool(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(resourcePool.Id)).Destroy_Task());
      }

      /// <summary>
      /// The start call runs inside the try, so failures while starting the task or while fetching
      /// the task object are all converted with the given errorId.
      /// </summary>
      private TaskInterop RunServerTask(string errorId, string taskName, bool isRequestedAsync, Func<ManagedObjectReference> start)
      {
         try
         {
            var taskMoRef = start();
            // The task reference becomes a unique id of type Task, and the info object carries the
            // task name and whether the caller asked for async.
            return _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoRef, "Task"), new CmdletTaskInfoImpl(taskName, isRequestedAsync));
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(errorId, e);
         }
      }

      /// <summary>
      /// The compute resource of a standalone host, or null when the host belongs to a cluster.
      /// </summary>
      private ManagedObjectReference GetStandaloneComputeResource(ManagedObjectReference hostMoRef)
      {
         var hostSystem = new HostSystem(_client.ConnectivityService.ViNetClient, hostMoRef);
         hostSystem.UpdateViewData("parent");
         // Only a parent whose type is exactly ComputeResource counts: a ClusterComputeResource
         // parent, or no parent, gives null.
         return hostSystem.Parent != null && hostSystem.Parent.Type == "ComputeResource" ? hostSystem.Parent : null;
      }
   }
}
