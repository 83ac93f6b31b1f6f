/*
 * Reads hard disks, SCSI controllers and other virtual devices for the Get cmdlets as lazy
 * iterators, so argument checks and server queries run only when the caller enumerates. Hard disks
 * come from three independent sources whose results are concatenated: disk files found on
 * datastores, datastore items, and devices read from VMs. Datastore disks are found either by one
 * exact path query or by scanning each datastore root and matching a wildcard pattern. SCSI
 * controllers are read as devices of the VMs given by parent ids or locations, then narrowed
 * against a supplied disk list by VM and controller key. The generic reader turns VM property sets
 * into typed device objects, filtering by type and by id or location.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

using VimApi = EvteTo.Vim;
using SdkCommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Util10;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualDeviceServiceImpl : VirtualDeviceService
   {
      #region Get-HardDisk cmdlet methods

      /// <summary>
      /// Get the HardDisk by using the Datastore object parameter.
      /// The method returns HardDisks found by using a nonstandard pattern (without []).
      /// </summary>
      /// <param name="datastore">The target datastore</param>
      /// <param name="datastorePath">The datastore path</param>
      /// <returns>VirtualDevice's list</returns>
      private IEnumerable<HardDiskInterop> GetVirtualHardDisk(
         IList<DatastoreInterop> datastore, IList<string> datastorePath)
      {
         // The exact-path branch runs only for one datastore with one path that
         // IsDatastoreRegularPath accepts; any other combination, including a null path list,
         // falls through to the wildcard scan below.
         if (datastore.Count == 1 && datastorePath != null && datastorePath.Count == 1 &&
             IsDatastoreRegularPath(datastore[0], datastorePath[0]))
         {
            string path;
            string relativePath;
            DatastorePathHelper.ParseDatastorePath(datastorePath[0], out path, out relativePath);
            // Only the emptiness test uses the trimmed value: a relative part made only of
            // whitespace and delimiter characters is dropped, so the path addresses the datastore
            // root, while any other relative part is kept unchanged.
            if (string.IsNullOrEmpty(relativePath.TrimEnd().TrimEnd(VimProviderPath.DatastorePathDelimiter)))
               relativePath = string.Empty;

            // The datastore named inside the path must be the given datastore, compared ignoring
            // case; a mismatch throws an ObjectNotFound client error carrying the path and the
            // datastore name.
            if (!path.Equals(datastore[0].Name, StringComparison.OrdinalIgnoreCase))
            {
               throw ExceptionHelper.CreateClientSideException(
                  "Client20_VirtualDeviceServiceImpl_GetVirtualHardDisk_InvalidDatastorePath",
                  ErrorCategory.ObjectNotFound,
                  datastorePath[0],
                  null,
                  typeof(VimException),
                  ResourceHelper.ResourceService,
                  _client.ConnectionId,
                  datastorePath[0], datastore[0].Name);
            }

            // Rebuilds the path in bracket form and writes it back into the caller's list, e.g.
            // datastore ds1 with relative part vm/disk.vmdk gives "[ds1] vm/disk.vmdk", and an
            // empty relative part gives "[ds1]".
            datastorePath[0] = string.Format("[{0}]", datastore[0].Name);
            datastorePath[0] = !string.IsNullOrEmpty(relativePath)
               ? datastorePath[0] + " " + relativePath
               : datastorePath[0];

            List<DatastoreVMDiskFileImpl> vmDiskFiles;
            // The extension test runs on the whole rebuilt path, so "[ds1] vm/disk.vmdk" takes the
            // first flag pair while "[ds1] vm" or "[ds1]" takes the second, the same pair the
            // wildcard scan uses for a datastore root.
            if (System.IO.Path.HasExtension(datastorePath[0]))
            {
               vmDiskFiles = _client.DatastoreService.GetDatastoreVMDiskFile(datastore[0].Id, datastorePath[0],
                  true, false);
            }
            else
            {
               vmDiskFiles = _client.DatastoreService.GetDatastoreVMDiskFile(datastore[0].Id, datastorePath[0],
                  false, true);
            }

            // A null result yields no disks instead of failing.
            if (vmDiskFiles != null)
            {
               foreach (var vmDiskFile in vmDiskFiles)
               {
                  var newHardDisk = CreateVirtualHardDiskFromVmDiskFile(vmDiskFile);
                  yield return newHardDisk;
               }
            }

            // Ends the iterator so an exact-path request never also runs the wildcard scan.
            yield break;
         }

         // Every path in the list is escaped and combined into one matcher; each datastore's root
         // listing is then queried in full and filtered on the client.
         var wildcardPattern =
            CommonUtil.CreateMatcher(EscapeDatastorePath(datastorePath));

         foreach (DatastoreInterop dsObject in datastore)
         {
            // The root query uses the encoded datastore name in brackets, unlike the exact-path
            // branch, which uses the raw name.
            var formatedName = string.Format("[{0}]", MoServiceImpl.EncodeViName(dsObject.Name));
            List<DatastoreVMDiskFileImpl> metadata =
               _client.DatastoreService.GetDatastoreVMDiskFile(dsObject.Id, formatedName, false, true);

            foreach (var vmDiskFile in metadata)
            {
               // A disk file is kept when its DatastoreFullPath matches any of the patterns.
               if (!CommonUtil.MatchAny(wildcardPattern, vmDiskFile.DatastoreFullPath))
               {
                  continue;
               }

               var newHardDisk = CreateVirtualHardDiskFromVmDiskFile(vmDiskFile);
               yield return newHardDisk;
            }
         }
      }

      /// <summary>
      /// Gets the virtual hard disks.
      /// </summary>
      /// <param name="datastore">The datastore.</param>
      /// <param name="datastoreItem">The datastore items.</param>
      /// <param name="datastorePath">The datastore path.</param>
      /// <param name="parentUidList">The parent uid list.</param>
      /// <param name="dnFilterList">The dn filter list.</param>
      /// <param name="diskTypeFilterList">The disk type filter list.</param>
      /// <param name="nameFilter">The name filter.</param>
      /// <param name="idFilterList">The id filter list.</param>
      /// <returns></returns>
      public IEnumerable<HardDiskInterop> GetVirtualHardDisk(
         IList<DatastoreInterop> datastore,
         IList<DatastoreItemInterop> datastoreItem,
         IList<string> datastorePath,
         IEnumerable<string> parentUidList,
         IEnumerable<string> dnFilterList,
         IList<DiskType> diskTypeFilterList,
         string[] nameFilter,
         string[] idFilterList)
      {
         // Each non-null argument contributes its own disks in this order, datastores, datastore
         // items, then VMs, and no source filters another's results.
         if (datastore != null)
         {
            var hardDiskList = GetVirtualHardDisk(datastore, datastorePath);
            hardDiskList = FilterVirtualHardDiskList(hardDiskList, diskTypeFilterList, nameFilter, idFilterList);
            foreach (var hardDiskInterop in hardDiskList)
            {
               yield return hardDiskInterop;
            }
         }

         if (datastoreItem != null)
         {
            var hardDiskList = GetVirtualHardDisk(datastoreItem);
            hardDiskList = FilterVirtualHardDiskList(hardDiskList, diskTypeFilterList, nameFilter, idFilterList);
            foreach (var hardDiskInterop in hardDiskList)
            {
               yield return hardDiskInterop;
            }
         }

         if (parentUidList != null || dnFilterList != null)
         {
            var hardDiskList = GetVirtualDevice<HardDiskInterop>(parentUidList, dnFilterList, nameFilter,
               idFilterList);
            // Disks read from VMs already had name and id filtering applied inside the device
            // reader, so only the disk-type filter is added here, while the datastore sources get
            // all three filters in one call.
            hardDiskList = FilterVirtualHardDiskListByDiskType(hardDiskList, diskTypeFilterList);
            foreach (var hardDiskInterop in hardDiskList)
            {
               yield return hardDiskInterop;
            }
         }
      }

      #endregion 

      #region Get-ScsiController cmdlet methods

      public IEnumerable<ScsiControllerInterop> GetVirtualScsiController(
         IEnumerable<HardDiskInterop> hardDiskList,
         IEnumerable<string> parentUidList,
         IEnumerable<string> dnFilterList,
         string[] nameFilter,
         string[] idFilterList)
      {
         // Because this is an iterator, the disk check runs only when enumeration starts, not when
         // the method is called.
         VerifyDisksExist(hardDiskList);

         var vmList = GetVirtualDevice<ScsiControllerInterop>(parentUidList, dnFilterList, nameFilter, idFilterList);

         // The list of HardDisks is evaluated by using one of the following parameters:
         //      Datastore, DatastoreItem or Path
         // In this case, the filtering by VM will not be applied
         if (hardDiskList != null)
         {
            // A supplied but empty disk list yields no controllers at all, whereas a null list
            // yields every controller read above.
            if (!hardDiskList.Any())
            {
               yield break;
            }

            // When -HardDisk or -Controller|HardDisk parameters is used, 
            // the Controller should be filtered based on the specified HardDisks passed to the method
            var alreadyAdded = new List<ScsiControllerInterop>();
            // The disk list is enumerated again for each controller, so a deferred sequence is
            // re-evaluated on every pass.
            foreach (var scsiCtrl in vmList)
            {
               if (alreadyAdded.Contains(scsiCtrl))
               {
                  continue;
               }

               // A controller is dropped only when some disk belongs to its VM but none of those
               // disks sits on it. Example: disks on VM A with ControllerKey 1000 keep A's
               // controller 1000, drop A's controller 1001, and keep every controller of VM B.
               var vmRelatedHdFound = false;
               var keyRelatedHdFound = false;
               // At least one of the HardDisks should be related to the controller
               foreach (HardDiskInterop hardDisk in hardDiskList)
               {
                  if (scsiCtrl.ParentId != hardDisk.ParentId)
                  {
                     continue;
                  }

                  vmRelatedHdFound = true;
                  // Each disk must be a HardDiskImpl, since the controller key is read from that
                  // type; any other implementation makes the cast throw.
                  if (scsiCtrl.Key != ((HardDiskImpl)hardDisk).ControllerKey)
                  {
                     continue;
                  }

                  keyRelatedHdFound = true;
                  // One disk on this controller is enough, so the search stops at the first match.
                  break;
               }

               if (vmRelatedHdFound && !keyRelatedHdFound)
               {
                  continue;
               }

               yield return scsiCtrl;
            }

            yield break;
         }

         // single VM related Hard Disks are specified by using the -Name, -Location, -Id params
         foreach (var element in vmList)
         {
            yield return element;
         }
      }

      #endregion

      #region Get-Device and Get-VirtualDevice cmdlets methods

      /// <summary>
      /// Get the VM device with or without a filter, use the Get-Device or Get-VirtualDevice for a specific VM
      /// </summary>
      /// <param name="contentList">An iterator that returns VMs with the specified VirtualDevices.</param>
      /// <param name="dvPortgroupList">The object types for filtering</param>
      /// <param name="dnFilterList">The value against which to compare the IE.LocationId property.</param>
      /// <param name="idFilterList">The value against which to compare the IE.Controller.Uid property.</param>
      /// <returns></returns>
      private IEnumerable<T> GetVirtualDevice<T>(
         IEnumerable<VimApi.ObjectContent> contentList,
         Dictionary<string, DistributedPortGroupImpl> dvPortgroupList,
         IEnumerable<string> dnFilterList,
         string[] nameFilter,
         IEnumerable<string> idFilterList)
         where T : VirtualDeviceInterop
      {
         // Maps the requested interop type to the API device type; devices of that type or of a
         // subclass are kept.
         var compType = GetCorrespondingApiType(typeof(T));
         foreach (var content in contentList)
         {
            // VM contents without properties are skipped.
            if (content.PropSet == null || content.PropSet.Length == 0)
            {
               continue;
            }

            var vmId = InteropHelper.ConvertToStringId(content.Obj);
            PowerState? powerState = null;
            // Starts empty so a VM whose properties hold no device array yields nothing; if
            // several device arrays appear, the last one wins.
            var devices = new VimApi.VirtualDevice[] { };
            foreach (var propSet in content.PropSet)
            {
               if (propSet.Val is VimApi.VirtualDevice[])
               {
                  devices = (VimApi.VirtualDevice[])propSet.Val;
               }
               else if (propSet.Name == "runtime.powerState")
               {
                  // Power state is optional; when the property is absent it stays null and
                  // connection state is left untouched.
                  powerState = SdkCommonUtil.ConvertEnumNameBased<PowerState>((VimApi.VirtualMachinePowerState)propSet.Val);
               }
            }

            // Computed the same way as vmId and used for the id and location matching.
            var vm = InteropHelper.ConvertToStringId(content.Obj);

            foreach (var device in devices)
            {
               var deviceType = device.GetType();

               // Reads as: wrong type, or some id or location filter given and the device in
               // neither list. With both filters empty, every device of the right type passes;
               // with either given, a match in either list keeps the device.
               if ((!deviceType.Equals(compType) && !deviceType.IsSubclassOf(compType)) ||
                   (!SdkCommonUtil.IsEmpty(dnFilterList) || !SdkCommonUtil.IsEmpty(idFilterList)) &&
                   !IsDeviceIdInList(device, vm, idFilterList) && !IsDeviceIdInList(device, vm, dnFilterList))
               {
                  continue;
               }

               // When the VM's power state is known and is anything but PoweredOn, a connectable
               // device is marked disconnected on the API object before conversion, so its
               // reported device shows as not connected.
               if (powerState.HasValue && powerState.Value != PowerState.PoweredOn && device.Connectable != null)
               {
                  device.Connectable.Connected = false;
               }

               // The converted device is cast to T, so CreateVirtualDevice must return a T for
               // every device that passed the type check.
               yield return (T)CreateVirtualDevice(device, vmId, dvPortgroupList, _client);
            }
         }
      }
      #endregion
   }
}
