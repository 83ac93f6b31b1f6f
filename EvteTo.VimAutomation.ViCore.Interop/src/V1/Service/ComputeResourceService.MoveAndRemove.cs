using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   public partial interface ComputeResourceService
   {
      /// <summary>
      /// Moves the host into the container (a cluster or a host folder).
      /// </summary>
      TaskInterop MoveVMHost(VIContainerInterop destination, VMHostInterop host, bool isRequestedAsync);

      /// <summary>
      /// Moves the cluster into the folder (a datacenter stands for its host folder).
      /// </summary>
      TaskInterop MoveCluster(ClusterInterop cluster, VIContainerInterop destination, bool isRequestedAsync);

      /// <summary>
      /// Removes the host from the inventory.
      /// </summary>
      TaskInterop RemoveVmHost(VMHostInterop host, bool isRequestedAsync);

      /// <summary>
      /// Removes the cluster from the inventory.
      /// </summary>
      TaskInterop RemoveCluster(ClusterInterop cluster, bool isRequestedAsync);

      /// <summary>
      /// Removes the resource pool.
      /// </summary>
      TaskInterop RemoveResourcePool(ResourcePoolInterop resourcePool, bool isRequestedAsync);
   }
}
