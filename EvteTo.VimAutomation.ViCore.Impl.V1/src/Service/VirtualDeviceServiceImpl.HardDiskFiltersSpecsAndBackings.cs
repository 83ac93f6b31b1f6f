/*
 * Checks whether a virtual machine's hard disk can be resized, filters hard disk lists, and builds
 * device configuration specs that add or edit virtual disks. Resize validation reads the VM's
 * device list, backing details and runtime host. It then fetches that host's disk options for the
 * disk's controller and compares their grow capabilities with the VM power state. Listing runs
 * disks through a lazy type filter, then optional name and id filters. Spec creation goes through
 * CreateDiskSpecSecurity, which picks a backing helper by disk type and layers on size, shares,
 * sector format, storage policy and encryption. Persistence policies and disk-mode strings are
 * translated through the shared _mappingPersistencePolicyToDiskMode dictionary, in both
 * directions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using SharesLevel = EvteTo.VimAutomation.ViCore.Types.V1.SharesLevel;
using ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualDeviceServiceImpl : EvteTo.VimAutomation.ViCore.Interop.V1.Service.VirtualDeviceService
   {
      #region Private members

      /// <summary>
      /// Returns normally if the resize is allowed and throws otherwise. The checks run in a fixed
      /// order: the disk is in the VM config, the size does not shrink, the backing is neither raw
      /// mapping nor delta, a datastore is set, the runtime host is known, the controller exists,
      /// and the host's disk option for that controller allows growing in the current power state.
      /// The first failing check decides the error.
      /// </summary>
      private void TryValidateHardDiskNewSize(HardDiskInterop hardDisk, VirtualMachine vm, long sizeKB)
      {
         // The same device list serves both the disk lookup and the later controller lookup.
         var existingdevices = vm.Config.Hardware.Device;
         // The disk is matched to the VM's configuration by device key, not by file name.
         var hardDiskKey = ((HardDiskImpl) hardDisk).Key;

         // get VM hard disk
         var virtualDisk = (from device in existingdevices.OfType<VirtualDisk>()
                            where device.Key == hardDiskKey
                            select device)
            .FirstOrDefault();

         // No device in the VM config carries that key, so the error names the disk file the
         // caller passed in.
         if (virtualDisk == null)
         {
            throw ExceptionHelper.NewInvalidArgument(
               "Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_NotFound",
               "HardDisk", EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService,
               hardDisk.Filename);
         }

         // Only shrinking is rejected. For example, a current capacity of 10485760 KB with sizeKB
         // 8388608 throws InvalidSize, while sizeKB equal to 10485760 passes this check.
         if (virtualDisk.CapacityInKB > sizeKB)
         {
            throw ExceptionHelper.NewInvalidArgument(
               "Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_InvalidSize",
               "HardDisk", EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService,
               sizeKB.ToString(),
               virtualDisk.CapacityInKB.ToString());
         }

         // Raw disk mapping backings are rejected here, before the delta check. As a result, the
         // raw-mapping branch of IsDeltaDiskBacking is never reached from this method.
         if (virtualDisk.Backing is VirtualDiskRawDiskMappingVer1BackingInfo)
         {
            throw ExceptionHelper.NewInvalidArgument(
               "Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_InvalidBacking", 
               "HardDisk", EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService);
         }

         // Any backing whose Parent is set counts as a delta disk and is refused.
         if (IsDeltaDiskBacking(virtualDisk.Backing))
         {
            throw ExceptionHelper.NewInvalidArgument(
               "Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_DeltaBacking",
               "HardDisk", EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService,
               hardDisk.Filename);
         }

         // get VM datastore
         if (((VirtualDeviceFileBackingInfo) virtualDisk.Backing).Datastore == null)
         {
            // The backing is cast to the file-backed base type. A backing with no datastore
            // reference stops validation here.
            throw ExceptionHelper.NewInvalidArgument(
               "Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_InvalidHardDiskDatastore",
               "HardDisk", EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService);
         }

         //Set VM host info
         if (vm.Runtime == null || vm.Runtime.Host == null)
         {
            // The runtime host is needed later to fetch the host config option. The view is
            // refreshed only when that data is missing.
            try
            {
               // Only the Runtime property is reloaded, so the rest of the VM view keeps its
               // current data.
               vm.UpdateViewData("Runtime");
            }
            catch (Exception e)
            {
               // Any server failure during the refresh is turned into a client error through the
               // connection's error service, under its own resource key.
               throw hardDisk.GetClient().ErrorService.ConvertRawServerException(
                  "Client20_VirtualDeviceServiceImpl_UpdateAttachedVirtualHardDisk_ViError",
                  e);
            }
         }

         // get HardDisk's controller
         int hardDiskControllerKey = ((HardDiskImpl) hardDisk).ControllerKey;
         // The controller is found by the disk's ControllerKey in the same device list, because
         // disk backing options are looked up per controller type.
         var hardDiskController = (from controller in existingdevices.OfType<VirtualController>()
            where controller.Key == hardDiskControllerKey
            select controller).FirstOrDefault();

         // A missing controller gives an ObjectNotFound client-side error that carries the
         // controller key and the VM name.
         if (hardDiskController == null)
         {
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_ControllerNotFound",
               ErrorCategory.ObjectNotFound,
               vm,
               null,
               typeof(VimException),
               ResourceHelper.ResourceService, _client.ConnectionId,
               hardDiskControllerKey, vm.Name);
         }
              
         //retrieve possible disk backing options for a particular controller
         var diskOptions = ((VimClient) hardDisk.GetClient()).ComputeResourceService.TryGetHostConfigOption(InteropHelper.ConvertToStringId(vm.Runtime.Host))
            .HardwareOptions.VirtualDeviceOption.OfType<VirtualDiskOption>()
            .Where(diskOption => IsOptionForController(diskOption, hardDiskController))
            .FirstOrDefault();

         // from possible backing options, extract ones supporting online/offline resize (grow)
         VirtualDiskFlatVer2BackingOption growableBacking = null;
         // diskOptions is the first VirtualDiskOption in the runtime host's config option whose
         // ControllerType matches this controller, as judged by IsOptionForController.
         VirtualDiskSparseVer2BackingOption growableSparseBacking = null;
         // If several options of the same backing type are listed, the last one seen wins for each
         // variable.
         foreach (var backingOption in diskOptions.BackingOption)
         {
            // The two type tests are independent ifs, so one pass can capture both a flat-v2
            // option and a sparse-v2 option.
            if (backingOption is VirtualDiskFlatVer2BackingOption)
            {
               growableBacking = (VirtualDiskFlatVer2BackingOption) backingOption;
            }
            if (backingOption is VirtualDiskSparseVer2BackingOption)
            {
               growableSparseBacking = (VirtualDiskSparseVer2BackingOption) backingOption;
            }
         }

         // check the support of new hardDisk size depending on the state of the VM and actual recieved hardDisk backing option
         switch (vm.Runtime.PowerState)
         {
            // A powered-off VM needs Growable support for the disk's own backing type. Backings
            // other than flat v2 and sparse v2 pass without a capability check.
            case VirtualMachinePowerState.poweredOff :
               // The test `?.Supported != true` treats missing capability data the same as
               // unsupported.
               if (virtualDisk.Backing is VirtualDiskSparseVer2BackingInfo &&
                   (growableSparseBacking == null || growableSparseBacking.Growable?.Supported != true))
               {
                  throw ExceptionHelper.NewInvalidArgument(
                     "Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_NotGrowable",
                     "HardDisk", EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService,
                     hardDisk.Filename);
               }
               if (virtualDisk.Backing is VirtualDiskFlatVer2BackingInfo &&
                   (growableBacking == null || growableBacking.Growable?.Supported != true))
               {
                  throw ExceptionHelper.NewInvalidArgument(
                     "Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_NotGrowable",
                     "HardDisk", EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService,
                     hardDisk.Filename);
               }
               break;
            // A powered-on VM needs HotGrowable instead. For example, a flat-v2 disk whose option
            // has a null HotGrowable throws NotHotGrowable. Power states without a case, such as
            // suspended, skip the capability checks entirely.
            case VirtualMachinePowerState.poweredOn:
               if (virtualDisk.Backing is VirtualDiskFlatVer2BackingInfo &&
                   (growableBacking == null || growableBacking.HotGrowable?.Supported != true))
               {
                  throw ExceptionHelper.NewInvalidArgument(
                     "Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_NotHotGrowable",
                     "HardDisk", EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService,
                     hardDisk.Filename);
               }

               if (virtualDisk.Backing is VirtualDiskSparseVer2BackingInfo &&
                   (growableSparseBacking == null || growableSparseBacking.HotGrowable?.Supported != true))
               {
                  throw ExceptionHelper.NewInvalidArgument(
                     "Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_NotHotGrowable",
                     "HardDisk", EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService,
                     hardDisk.Filename);
               }
               break;
         }
      }

      /// <summary>
      /// Check if disk option is suitable for virtual disk controller 
      /// </summary>
      /// <param name="diskOption">Option to check</param>
      /// <param name="controller">Controller to check against</param>
      /// <returns>True if option is for controller</returns>
      private bool IsOptionForController(VirtualDiskOption diskOption, VirtualController controller)
      {
         // The option names its controller type as a string. That name is resolved in the same
         // assembly and namespace as the runtime type of the actual controller.
         Type controllerType = controller.GetType();

         // The name is joined to the controller type's namespace. For example, the namespace plus
         // "." plus diskOption.ControllerType gives the full type name to look up.
         Type optionType = controllerType.Assembly.GetType(
            controllerType.Namespace + "." + diskOption.ControllerType);

         // The result is true when the controller's type equals the option's type or derives from
         // it, so an option for a base controller type also matches its subclasses.
         return optionType.IsAssignableFrom(controllerType);
      }

      /// <summary>
      /// Interesting the InvalidDeltaDiskFormat -> because of error condition when reconfiguring the VM (error 42001 or FaultToleranceCannotEditDisk)
      /// ->when the the HardDisk isn't a base (parent) disk. 
      /// </summary>
      private static bool IsDeltaDiskBacking(VirtualDeviceBackingInfo backing)
      {
         // Each backing type is tested and cast on its own, because Parent is read from each
         // concrete type separately. A non-null Parent marks a delta disk.
         if (backing is VirtualDiskFlatVer1BackingInfo)
         {
            return (backing as VirtualDiskFlatVer1BackingInfo).Parent != null;
         }
         else if (backing is VirtualDiskFlatVer2BackingInfo)
         {
            return (backing as VirtualDiskFlatVer2BackingInfo).Parent != null;
         }
         else if (backing is VirtualDiskSparseVer1BackingInfo)
         {
            return (backing as VirtualDiskSparseVer1BackingInfo).Parent != null;
         }
         else if (backing is VirtualDiskSparseVer2BackingInfo)
         {
            return (backing as VirtualDiskSparseVer2BackingInfo).Parent != null;
         }
         else if (backing is VirtualDiskRawDiskMappingVer1BackingInfo)
         {
            return (backing as VirtualDiskRawDiskMappingVer1BackingInfo).Parent != null;
         }
         // Backings of any type not listed above, including null, are never treated as delta.
         return false;
      }

      /// <summary>
      /// Filters are chained, so a disk must pass every filter that is given. The type filter
      /// always applies, and an empty type list yields no disks. The name filter and the id filter
      /// apply only when their arrays are non-null.
      /// </summary>
      private static IEnumerable<HardDiskInterop> FilterVirtualHardDiskList(IEnumerable<HardDiskInterop> hardDiskList, IList<DiskType> diskTypeFilterList,
          string[] nameFilter, string[] idList)
      {
         IEnumerable<HardDiskInterop> filteredHardDisks =
            FilterVirtualHardDiskListByDiskType(hardDiskList, diskTypeFilterList);
         if (nameFilter != null)
         {
            // Names are matched against each disk's Name property.
            filteredHardDisks = EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil.FilterStream(filteredHardDisks, "Name", nameFilter, true);
         }

         if (idList != null)
         {
            filteredHardDisks = FilterVirtualHardDiskById(idList, filteredHardDisks);
         }        

         return filteredHardDisks;
      }

      /// <summary>
      /// The input is collected into a list first, because both the Id filter and the Uid filter
      /// enumerate it.
      /// </summary>
      private static IEnumerable<HardDiskInterop> FilterVirtualHardDiskById(string[] idList, IEnumerable<HardDiskInterop> hardDisks)
      {

         var hardDisksList = EvteTo.VimAutomation.Sdk.Util10.CommonUtil.CollectStreamToList(hardDisks);

         // If idList is empty, neither branch below runs and the full list is returned unfiltered.
         IEnumerable<HardDiskInterop> joinedStreams = hardDisksList;

         var nameBasedSpecificationsList = new List<string>();
         var uidsList = new List<string>();
         // Each entry that DistinguishedName.IsDistinguishedName accepts is matched against Uid,
         // and every other entry is matched against Id. For example, one plain id and one
         // distinguished name produce one entry in each list.
         foreach (string id in idList)
         {
            if (DistinguishedName.IsDistinguishedName(id))
            {
               uidsList.Add(id);
            }
            else
            {
               nameBasedSpecificationsList.Add(id);
            }
         }
         
         IEnumerable<HardDiskInterop> nameBasedStream = null;
         IEnumerable<HardDiskInterop> uidBasedStream = null;

         if (nameBasedSpecificationsList.Count > 0)
         {
           nameBasedStream = EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil.FilterStream(hardDisksList, "Id", nameBasedSpecificationsList, false);
         }

         if (uidsList.Count > 0)
         {
            uidBasedStream = EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil.FilterStream(hardDisksList, "Uid", uidsList, false);
         }

         // The two result streams are joined only when both kinds of id were supplied. Otherwise
         // the single stream that was built is returned.
         if (nameBasedSpecificationsList.Count > 0 && uidsList.Count > 0)
         {
            joinedStreams = EvteTo.VimAutomation.Sdk.Util10.CommonUtil.JoinStreams(nameBasedStream, uidBasedStream);
         }
         else if (nameBasedSpecificationsList.Count > 0)
         {
            joinedStreams = nameBasedStream;
         }
         else if (uidsList.Count > 0)
         {
            joinedStreams = uidBasedStream;
         }

         return joinedStreams;
      }

      /// <summary>
      /// Filter virtual hard disks in stream by type.
      /// </summary>
      private static IEnumerable<HardDiskInterop> FilterVirtualHardDiskListByDiskType(IEnumerable<HardDiskInterop> hardDiskList, 
         IList<DiskType> diskTypeFilterList)
      {
         // The iterator is lazy, so no disk is examined until the caller enumerates. The input
         // order is kept.
         foreach (var currentHardDisk in hardDiskList)
         {
            if (diskTypeFilterList.Contains(currentHardDisk.DiskType))
            {
               yield return currentHardDisk;
            }
         }
      }

      #endregion
      
      /// <summary>
      /// Forwards to CreateDiskSpecSecurity with no sector size, no storage policy, no key provider
      /// and no client, so no profile or encryption is added.
      /// </summary>
      internal static VirtualDeviceConfigSpec CreateDiskSpec(
         int? deviceKey, int controllerKey, int unitNumber, long? diskSizeKB,
         PersistencePolicy? persistence, DiskType diskType,
         string backingFileName, VirtualDiskStorageFormat? diskStorageFormat,
         bool? writeThrough, string deviceName, string lunId, int? diskShares,
         SharesLevel? sharesLevel, bool? isDiskExisting, bool isUpdate)
      {
         return CreateDiskSpecSecurity(deviceKey, controllerKey, unitNumber, diskSizeKB, persistence,
            diskType, backingFileName, diskStorageFormat, null, writeThrough, deviceName, lunId, diskShares,
            sharesLevel, isDiskExisting, isUpdate, null, null, null);
      }

      /// <summary>
      /// Same as the overload above, except that the sector size is passed through.
      /// </summary>
      internal static VirtualDeviceConfigSpec CreateDiskSpec(
        int? deviceKey, int controllerKey, int unitNumber, long? diskSizeKB,
        PersistencePolicy? persistence, DiskType diskType,
        string backingFileName, VirtualDiskStorageFormat? diskStorageFormat, VirtualDiskSectorSize? sectorSize,
        bool? writeThrough, string deviceName, string lunId, int? diskShares,
        SharesLevel? sharesLevel, bool? isDiskExisting, bool isUpdate)
      {
         return CreateDiskSpecSecurity(deviceKey, controllerKey, unitNumber, diskSizeKB, persistence,
            diskType, backingFileName, diskStorageFormat, sectorSize, writeThrough, deviceName, lunId, diskShares,
            sharesLevel, isDiskExisting, isUpdate, null, null, null);
      }

      /// <summary>
      /// Builds one device spec whose operation is edit when isUpdate is set and add otherwise.
      /// FileOperation is set to create only when isDiskExisting is explicitly false; null or true
      /// leave it unset. The backing comes from diskType but is replaced by a PMem backing when the
      /// storage policy is PMem-capable.
      /// </summary>
      internal static VirtualDeviceConfigSpec CreateDiskSpecSecurity(
        int? deviceKey, int controllerKey, int unitNumber, long? diskSizeKB,
        PersistencePolicy? persistence, DiskType diskType,
        string backingFileName, VirtualDiskStorageFormat? diskStorageFormat,VirtualDiskSectorSize? sectorSize,
        bool? writeThrough, string deviceName, string lunId, int? diskShares,
        SharesLevel? sharesLevel, bool? isDiskExisting, bool isUpdate,
        StoragePolicyInterop storagePolicy, KeyProviderInterop keyProvider, VIAutomation client)
      {
         var operation = new VirtualDeviceConfigSpec();

         // When no deviceKey is given, -100 is used as the device key.
         var hardDiskInterop = new VirtualDisk()
            {
               Key = deviceKey ?? -100,
               ControllerKey = controllerKey,
               // the position on the controller
               UnitNumber = unitNumber
            };

         // Connection state is set only when adding a device. Edits leave Connectable unset, so
         // the spec does not touch it.
         if (!isUpdate)
         {
            // set the connectivity of the virtual disk 
            hardDiskInterop.Connectable = new VirtualDeviceConnectInfo
            {
               Connected = true,
               StartConnected = true
            };
         }
                     
         // RawPhysical and RawVirtual give a raw mapping backing in "physicalMode" or
         // "virtualMode". Flat gives flat v2 and PMem gives local PMem. Flat and PMem read
         // persistence.Value, so they need a persistence value. Any other disk type leaves Backing
         // unset.
         switch (diskType)
         {
            case DiskType.RawPhysical :
               hardDiskInterop.Backing = CreateVirtualDiskRawDiskMappingVer1BackingInfo(
                  backingFileName, persistence, "physicalMode", deviceName, lunId);
               break;
            case DiskType.RawVirtual:
               hardDiskInterop.Backing = CreateVirtualDiskRawDiskMappingVer1BackingInfo(
                  backingFileName, persistence, "virtualMode", deviceName, lunId);
               break;
            case DiskType.Flat:
               hardDiskInterop.Backing = CreateVirtualDiskFlatVer2BackingInfo(
                  backingFileName, persistence.Value, diskStorageFormat, writeThrough);
               break;
            case DiskType.PMem:
               hardDiskInterop.Backing = CreateVirtualDiskLocalPMemBackingInfo(
                  backingFileName, persistence.Value);
               break;
         }

         // Capacity is written only when a size is given, which lets an edit leave the current
         // size alone.
         if (diskSizeKB.HasValue)
         {
            hardDiskInterop.CapacityInKB = diskSizeKB.Value;
         }

         // Set the change operation like
         // - disk existing or create a new
         if (isDiskExisting.HasValue && !isDiskExisting.Value)
         {
            // New disk
            operation.FileOperation = VirtualDeviceConfigSpecFileOperation.create;
         }

         // Shares are built when either value is given, and the level starts as custom. For
         // example, diskShares 2000 alone gives level custom with 2000 shares, while sharesLevel
         // alone gives the Vim level of the same name with Shares left unset.
         if (diskShares.HasValue || sharesLevel.HasValue)
         {
            hardDiskInterop.Shares = new SharesInfo();
         
            // set share level default value.
            hardDiskInterop.Shares.Level = Vim.SharesLevel.custom;
            
            //Set disk share level
            if (sharesLevel.HasValue)
            {
               hardDiskInterop.Shares.Level = EvteTo.VimAutomation.Sdk.Util10.CommonUtil.ConvertEnumNameBased<Vim.SharesLevel>(sharesLevel.Value);
            }

            //Set disk shares value
            if (diskShares.HasValue)
            {
               hardDiskInterop.Shares.Shares = diskShares.Value;
            }
         }

         // Each sector size maps to the name of a DatastoreSectorFormat member. For example,
         // NativeSector4096 gives "native_4k".
         if (sectorSize.HasValue)
         {
            switch (sectorSize.Value)
            {
               case VirtualDiskSectorSize.EmulatedSector512:
                  hardDiskInterop.VirtualDiskFormat = DatastoreSectorFormat.emulated_512.ToString();
                  break;

               case VirtualDiskSectorSize.NativeSector512:
                  hardDiskInterop.VirtualDiskFormat = DatastoreSectorFormat.native_512.ToString();
                  break;

               case VirtualDiskSectorSize.NativeSector4096:
                  hardDiskInterop.VirtualDiskFormat = DatastoreSectorFormat.native_4k.ToString();
                  break;
            }
         }

         // check for PMemDisk enablement
         if (storagePolicy != null)
         {
            // A PMem-capable policy overrides whatever backing the disk-type switch built,
            // whatever the disk type. This path also needs persistence to have a value.
            if (storagePolicy.IsPMemCapable())
            {
               hardDiskInterop.Backing = CreateVirtualDiskLocalPMemBackingInfo(
                  backingFileName, persistence.Value);
            }
         }

         VmConfigSpecHelper vmConfigSpecHelper = null;
         // The helper, and the cast of client to VimClient, are needed only for a storage policy
         // or a key provider, so client may be null otherwise.
         if (storagePolicy != null || keyProvider != null)
         {
            vmConfigSpecHelper = new VmConfigSpecHelper((VimClient)client);
            if (keyProvider != null)
            {
               // Encryption settings are added first. Without an explicit storage policy, the
               // default encryption policy id is attached as the profile.
               vmConfigSpecHelper.AddEncryptoToDeviceSpec(operation, keyProvider);
               if (storagePolicy == null)
               {
                  vmConfigSpecHelper.AddProfileToDeviceSpec(operation, EncryptionServiceHelper.DEFAULT_ENCRYPTION_POLICY_ID);
               }

            }
            if (storagePolicy != null)
            {
               // With both a key provider and a storage policy, the given policy's profile is
               // added after the encryption settings.
               vmConfigSpecHelper.AddProfileToDeviceSpec(operation, storagePolicy.Id);
            }
         }

         // - operation - if the disk exists (so the operation is "edit", "remove") or it's new (so the operation is add)         
         operation.Operation = isUpdate ?
            VirtualDeviceConfigSpecOperation.edit : VirtualDeviceConfigSpecOperation.add;
         
         // The device is attached only after every backing, shares, format and profile change has
         // been made.
         operation.Device = hardDiskInterop;
         return operation;
      }

      /// <summary>
      /// Creates VirtualDiskRawDiskMappingVer1BackingInfo object with given properties.
      /// </summary>
      /// <param name="backingFileName">
      /// For vmkernel based you must specify device name and the LUN ID(,for RDMs you must also map the
      /// ToragePolicyServiceProvider please see PersistencePolicy enumeration description.
      /// </param>
      /// <param name="persistence">Persistence policy (independent/persistent/...).</param>
      /// <param name="compatibilityMode"> Could be virtualMode or physicalMode.</param>
      /// <param name="deviceName">copy this if for vmkernel-based systems.</param>
      /// <param name="lunId">copy this if for vmkernel-based systems.</param>
      /// <returns>VirtualDiskRawDiskMappingVer1BackingInfo object prepared for usage.</returns>
      private static VirtualDiskRawDiskMappingVer1BackingInfo CreateVirtualDiskRawDiskMappingVer1BackingInfo(
         string backingFileName, PersistencePolicy? persistence, 
         string compatibilityMode, string deviceName, string lunId)
      {      
         // A null file name becomes an empty string. DiskMode is set only when persistence is
         // given. Compatibility mode, device name and LUN are copied only when non-empty; lunId is
         // stored in LunUuid.
         var backing = new VirtualDiskRawDiskMappingVer1BackingInfo
         {
            FileName = backingFileName ?? string.Empty
         };


         // Both independent and un-/persistent VMs can use non-SCSI RDMs. 
         // That type of RDMs are inherently independent and cannot work with
         // snapshots or VM teams, one can use only Storagemotion
         // VMFS based RDMs can be independent or [un]/persist
         // DiskMode field for the VirtualDisk device should be set to persistent or independent
         if (persistence.HasValue)
         {
            // A policy missing from the mapping yields a null disk mode.
            backing.DiskMode = ConvertPersistencePolicyToDiskMode(persistence.Value);
         }

         if (!string.IsNullOrEmpty(compatibilityMode))
         {
            backing.CompatibilityMode = compatibilityMode;
         }

         if (!string.IsNullOrEmpty(deviceName))
         {
            backing.DeviceName = deviceName;
         }

         if (!string.IsNullOrEmpty(lunId))
         {
            backing.LunUuid = lunId;
         }
         
         return backing;
      }

      /// <summary>
      /// Creates VirtualDiskFlatVer2BackingInfo object with given properties.
      /// </summary>
      /// <param name="backingFileName">backing name for the virtual disk.</param>
      /// <param name="persistence">Persistence policy (independent/persistent/...) used by the backing. For local disks one must set persistent.</param>
      /// <param name="diskStorageFormat">Type of format to initialize the disk.</param>
      /// <param name="writeThrough">Whether the disk will go for Write Through(disabling the lun cache) on the host or not. Can be null.</param>
      /// <returns>Instance of object VirtualDiskFlatVer2BackingInfo preparred for use.</returns>
      private static VirtualDiskFlatVer2BackingInfo CreateVirtualDiskFlatVer2BackingInfo(
         string backingFileName, PersistencePolicy persistence,
         VirtualDiskStorageFormat? diskStorageFormat, bool? writeThrough)
      {
         // Unlike the raw mapping helper, the flat backing always gets a DiskMode, because
         // persistence here is not nullable.
         var backing = new VirtualDiskFlatVer2BackingInfo
         {
            FileName = backingFileName ?? string.Empty
         };
         
         backing.DiskMode = ConvertPersistencePolicyToDiskMode(persistence);

         //Specify disk format
         if (diskStorageFormat.HasValue)
         {
            // Thick leaves all flags at their defaults. Thin sets ThinProvisioned and Thick2GB
            // sets Split. Thin2GB sets both ThinProvisioned and Split. EagerZeroedThick sets
            // EagerlyScrub. Any other value throws an invalid-argument error on StorageFormat.
            switch (diskStorageFormat.Value)
            {
               case VirtualDiskStorageFormat.Thick:
                  break;
               case VirtualDiskStorageFormat.Thin:
                  backing.ThinProvisioned = true;
                  break;
               case VirtualDiskStorageFormat.Thin2GB :
                  backing.ThinProvisioned = true;
                  backing.Split = true;
                  break;
               case VirtualDiskStorageFormat.Thick2GB :
                  backing.Split = true;
                  break;
               case VirtualDiskStorageFormat.EagerZeroedThick:
                  backing.EagerlyScrub = true;
                  break;

               default:
                  throw ExceptionHelper.NewInvalidArgument(
                     "Client20_VirtualDeviceServiceImpl_CreateViNetVirtualDiskFlatVer2BackingInfo_IvalidStorageFormat", 
                    "StorageFormat", EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService);
            }
         }

         // Write the disk directly to the physical HDD - write-thru and disable the cache invluding host cache.
         // This is useful for MSCS and oracle RAC cluster purposes where the cache cannot be shared across the hosts. 
         if (writeThrough.HasValue)
         {
            // WriteThrough is written only when supplied. Otherwise the backing keeps its default.
            backing.WriteThrough = writeThrough.Value;
         }

         return backing;
      }

      /// <summary>
      /// The PMem backing carries only the file name, with null mapped to an empty string, and the
      /// disk mode.
      /// </summary>
      private static VirtualDiskLocalPMemBackingInfo CreateVirtualDiskLocalPMemBackingInfo(
      string backingFileName, PersistencePolicy persistence)
      {
         var backing = new VirtualDiskLocalPMemBackingInfo
         {
            FileName = backingFileName ?? string.Empty
         };

         backing.DiskMode = ConvertPersistencePolicyToDiskMode(persistence);

         return backing;
      }

      /// <summary>
      /// Converts persistence policy to disk mode.
      /// </summary>
      /// <param name="persistencePolicy">Policy value to convert.</param>
      /// <returns>virtual disk mode string for SDK</returns>
      internal static string ConvertPersistencePolicyToDiskMode(PersistencePolicy persistencePolicy)
      {
         // Looks the policy up in the shared mapping and returns null for a policy that has no
         // entry.
         string diskMode = null;
         if (_mappingPersistencePolicyToDiskMode.ContainsKey(persistencePolicy))
         {
            diskMode = _mappingPersistencePolicyToDiskMode[persistencePolicy];
         }
         return diskMode;
      }

      /// <summary>
      /// Converts disk mode to persistence policy.
      /// </summary>
      /// <param name="diskMode">String representing the disk mode - see values in the <i>mappingPersistencePolicyToDiskMode</i> dictionary.</param>
      /// <returns>A policy which corresponds with the given disk mode.</returns>
      internal static PersistencePolicy? ConvertDiskModeToPersistencePolicy(string diskMode)
      {
         // Reverse lookup by linear scan over the same mapping. The first entry whose value equals
         // diskMode under ordinal string comparison gives the key. If no entry matches, the result
         // is null. If more than one policy maps to the same mode, whichever the enumeration
         // yields first is returned.
         PersistencePolicy? policy = null;

         foreach (var mapping in _mappingPersistencePolicyToDiskMode)
         {
            if (mapping.Value == diskMode)
            {
               policy = mapping.Key;
               break;
            }
         }

         return policy;
      }

   }
}
