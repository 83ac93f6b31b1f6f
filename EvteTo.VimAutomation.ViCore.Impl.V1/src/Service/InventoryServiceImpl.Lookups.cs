/*
 * Implements some InventoryService members explicitly by passing each call on to the class's own
 * method of the same name, and picks the container a move really targets. When a move's
 * destination is a datacenter, the moved object's type picks which datacenter folder property to
 * read, and the folder it refers to becomes the destination. Any other destination, or a type with
 * no matching folder, is returned unchanged.
 */
using System;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class InventoryServiceImpl
   {
      VIObjectInterop InventoryService.GetInventory(string id)
      {
         return GetInventory(id);
      }

      VirtualMachineInterop InventoryService.GetVmById(string id)
      {
         return GetVmById(id);
      }

      ObjectContent[] InventoryService.GetClusterByVm(VirtualMachineInterop vm)
      {
         return GetClusterByVm(vm);
      }

      ObjectContent[] InventoryService.GetDatacenterByVm(string vmId)
      {
         return GetDatacenterByVm(vmId);
      }

      /// <summary>
      /// Gets the container an object of the type moves into: a datacenter stands for its folder of that kind of object
      /// (virtual machines and templates, hosts and clusters, datastores, networks); any other container is itself.
      /// </summary>
      public VIContainerInterop GetAdjustedMoveDestination(Type objectType, VIObjectInterop item, VIContainerInterop destination)
      {
         if (!(destination is DatacenterInterop datacenter))
         {
            return destination;
         }
         // Stays null for types that fit none of the checks below. The checks run in order, so a
         // type that fits several gets the first match.
         string folderProperty = null;
         if (typeof(VirtualMachineInterop).IsAssignableFrom(objectType) || typeof(TemplateInterop).IsAssignableFrom(objectType))
         {
            folderProperty = "vmFolder";
         }
         else if (typeof(VMHostInterop).IsAssignableFrom(objectType) || typeof(ClusterInterop).IsAssignableFrom(objectType))
         {
            folderProperty = "hostFolder";
         }
         else if (typeof(StorageResourceInterop).IsAssignableFrom(objectType))
         {
            folderProperty = "datastoreFolder";
         }
         else if (typeof(VirtualPortGroupBaseInterop).IsAssignableFrom(objectType))
         {
            folderProperty = "networkFolder";
         }
         if (folderProperty == null)
         {
            return destination;
         }
         // If the server gives no folder reference, the datacenter itself stays the destination.
         // Because allowNoObject is false, a reference whose folder cannot be found throws
         // ManagedObjectNotFound instead of returning null.
         var folder = _client.MoService.GetMoSingleProperty(datacenter.Id, folderProperty) as ManagedObjectReference;
         return folder == null ? destination : _client.MoService.GetMoByMoRef<FolderInterop>(folder, false);
      }
   }
}
