/*
 * Maps a VM placement container to the compute resource that owns it, and picks the resource pool
 * ID a VM should be placed in. GetTargetResourcePoolId takes a compute resource such as the one
 * ResolveToComputeResource returns.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm
{
   using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Util10;


   // DRS: a helper class for processing different container types.
   internal class VMComputeResourceHelper
   {

      /// <summary>
      /// Used only to reach the compute resource service when a root resource pool has to be looked
      /// up.
      /// </summary>
      private readonly VimClient _client;

      internal VMComputeResourceHelper(VimClient client)
      {
         _client = client;
      }

      public ComputeResourceImpl ResolveToComputeResource(VIContainerInterop container)
      {
         // Pools, vApps and hosts are resolved by walking up their inventory parents to the
         // nearest ancestor whose type is a standalone compute resource or a cluster.
         if (container is ResourcePoolInterop || container is VAppInterop || container is VMHostInterop)
         {
            return (container as InventoryItemImpl).GetNearestParentOfType<ComputeResourceImpl>(ComputeResourceImpl.ClassInfo.TypeName, ClusterImpl.ClassInfo.TypeName);
         }
         else if (container is ClusterImpl)
         {
            return container as ClusterImpl;
         }
         else
         {
            // Any other container type is rejected with an invalid-argument error rather than
            // returning null.
            throw ExceptionHelper.NewInvalidArgument("VICore_VMComputeResourceHelper_ResolveToComputeResource",
               nameof(container), ResourceHelper.ResourceService);
         }
      }

      public string GetTargetResourcePoolId(VIContainerInterop resourceContainer, ComputeResourceImpl targetComputeResource)
      {
         string targetResourcePoolId;
         // A pool or vApp is itself a resource pool, so its own ID is used directly. For any other
         // container, the VM goes into the root pool of the given compute resource.
         if (resourceContainer is ResourcePoolInterop || resourceContainer is VAppInterop)
         {
            targetResourcePoolId = resourceContainer.Id;
         }
         else
         {
            targetResourcePoolId = _client.ComputeResourceService.GetRootResourcePool(targetComputeResource).Id;
         }

         return targetResourcePoolId;
      }
   }
}
