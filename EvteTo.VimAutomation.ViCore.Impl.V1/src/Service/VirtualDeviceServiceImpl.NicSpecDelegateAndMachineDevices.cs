/*
 * Reads virtual devices for the partial VirtualDeviceServiceImpl class. One method turns datastore
 * items into hard disk objects by asking the datastore service for each item's VM disk files. The
 * other queries a VM's config.hardware.device property and keeps only the devices of the requested
 * type. Both methods are iterators, so no service call runs until the caller starts enumerating.
 */
using System.Collections.Generic;
using EvteTo.Binding.Wcf;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualDeviceServiceImpl : VirtualDeviceService
   {
      /// <summary>
      /// Signature for a callback that builds a network adapter config spec from a host id, its
      /// config target and an adapter type.
      /// </summary>
      internal delegate VirtualDeviceConfigSpec CreateNicSpecDelegate(string vmHostId,
         ConfigTarget configTarget, VirtualNetworkAdapterType adapterType);

      #region VirtualHardDisk methods

      /// <summary>
      /// A null list yields nothing; items are queried one at a time as enumeration advances.
      /// </summary>
      private IEnumerable<HardDiskInterop> GetHardDiskByDatastoreItem(IList<DatastoreItemInterop> datastoreItem)
      {
         if (datastoreItem != null)
         {
            foreach (var item in datastoreItem)
            {
               List<DatastoreVMDiskFileImpl> vmDisks = new List<DatastoreVMDiskFileImpl>();
               // The last two flags are always opposite: true/false for a DatastoreFileInterop
               // item, false/true for any other item.
               vmDisks.AddRange(_client.DatastoreService.GetDatastoreVMDiskFile(item.DatastoreId, item.DatastoreFullPath, item is DatastoreFileInterop, !(item is DatastoreFileInterop)));
               foreach (var vmDisk in vmDisks)
               {
                  yield return CreateVirtualHardDiskFromVmDiskFile(vmDisk);
               }
            }
         }
      }

     #endregion

      #region VirtualHardDisk overrides

      public IEnumerable<T> GetVirtualDevice<T>(VirtualMachineInterop vm)
      {
         // Maps each managed object type name to property paths, each with the API version it
         // needs.
         var properties = new Dictionary<string, Dictionary<string, ApiVersion>>();
         properties["VirtualMachine"] = new Dictionary<string, ApiVersion>();
         properties["VirtualMachine"].Add("config.hardware.device", ApiVersion.VI40u1); //"config.hardware.device"
         properties["VirtualMachineSnapshot"] = new Dictionary<string, ApiVersion>();
         properties["VirtualMachineSnapshot"].Add("config.hardware.device", ApiVersion.VI40u1); //"config.hardware.device"

         // Disposing the scope when enumeration ends or the enumerator is disposed ends this error
         // configuration.
         using (var errorCallback = new ErrorCallbackScope(new StandardErrorCallback().SetTerminatingType(typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException))))
         {

            var objects =_client.QueryService.RetrieveContent(properties, CommonUtil.CreateSingleElementList<VIObjectInterop>(vm), true, false);

            foreach (var o in objects)
            {
               // Objects that returned no properties are skipped rather than cast.
               if (o.PropSet == null || o.PropSet.Length == 0) continue;

               foreach (var p in o.PropSet)
               {
                  // The cast throws InvalidCastException if a property value is not a device
                  // array.
                  var disks = (EvteTo.Vim.VirtualDevice[])p.Val;
                  foreach (var virtualDevice in disks)
                  {
                     // With T as EvteTo.Vim.VirtualDevice, every device passes; with a narrower T,
                     // other devices are dropped.
                     if (virtualDevice is T value)
                        yield return value;
                  }
               }
            }
         }
      }

      #endregion
   }
}
