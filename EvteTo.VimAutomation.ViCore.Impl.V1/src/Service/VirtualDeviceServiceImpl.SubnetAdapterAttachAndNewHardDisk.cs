using System;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using VirtualDeviceService = EvteTo.VimAutomation.ViCore.Interop.V1.Service.VirtualDeviceService;
using ClientSideTaskImpl = EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl;
using DistributedPortGroupImpl = EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.DistributedPortGroupImpl;
using Subnet = EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet;
using VpcServiceImpl = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VpcServiceImpl;
using ViError = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError;
using ViException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using DistinguishedName = EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using FormattingHelper = EvteTo.VimAutomation.Sdk.Util10.FormattingHelper;
using CoreServiceFactory = EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory;
using CmdletTaskInfoProvider = EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoProvider;
using CmdletTaskNameListViCore = EvteTo.VimAutomation.ViCore.Interop.V1.Task.CmdletTaskNameListViCore;
using VimTask = EvteTo.VimAutomation.ViCore.Impl.V1.Task.VirtualDeviceCreatorTaskInfoImpl;
using VirtualMachineImpl = EvteTo.VimAutomation.ViCore.Impl.V1.Inventory.VirtualMachineImpl;
using VirtualDeviceImpl = EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.VirtualDeviceImpl;
using ScsiControllerImpl = EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.ScsiControllerImpl;
using VirtualDeviceSetterTaskImpl = EvteTo.VimAutomation.ViCore.Impl.V1.Task.VirtualDeviceSetterTaskInfoImpl;
using VirtualEthernetCardSpec = EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.ConfigSpecs.Networking.VirtualEthernetCard;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using DatastoreCluster = EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreCluster;
using DiskType = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.DiskType;
using PersistencePolicy = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.PersistencePolicy;
using VirtualDiskStorageFormat = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskStorageFormat;
using VirtualDiskSectorSize = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskSectorSize;
using EncryptionServiceHelper = EvteTo.VimAutomation.ViCore.Util10.Security.EncryptionServiceHelper;
using CryptoKeyHelper = EvteTo.VimAutomation.ViCore.Util10.Security.CryptoKeyHelper;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using ResourceHelper = EvteTo.VimAutomation.ViCore.Impl.ResourceHelper;
using Util10ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualDeviceServiceImpl : VirtualDeviceService
   {
      /// <summary>
      /// Create a task to Attach NetworkAdapter of VM.
      /// </summary>
      public TaskInterop AttachNetworkAdapter(NetworkAdapterInterop nic, Subnet subnet, bool autoAssignExternalIp, bool unassignExternalIp, string externalIp)
      {
         if (subnet == null)
         {
            throw new ArgumentNullException("subnet");
         }

         if (nic == null)
         {
            throw new ArgumentNullException("nic");
         }

         VirtualMachine vmView = GetNicParentVmView(nic);
         bool isSetExternalIp = false;
         bool isSetDefinedExternalIp = false;

         var vmUid = DistinguishedName.AppendRdn(nic.GetClient().ConnectionId, "VirtualMachine", nic.ParentId);
         VpcServiceImpl vpcService = new VpcServiceImpl(_client);
         var targetSubnetBackingSubnetId = vpcService.GetVnicBackingSubnetId(subnet);

         VirtualEthernetCard vimConfig = (VirtualEthernetCard)((VirtualDeviceImpl)nic).VimConfig;

         // ExternalIp, AutoAssignExternalIp and UnassignExternalIp are mutually exclusive. Any
         // pair is rejected before the VM is reconfigured.
         if (unassignExternalIp && autoAssignExternalIp)
         {
            throw Util10ExceptionHelper.NewInvalidArgument("Client20_VirtualDeviceServiceImpl_SetVirtualNetworkAdapter_InvalidUnassignExternalIp", "AutoAssignExternalIp", ResourceHelper.ResourceService);
         }
         if ((externalIp != null) && autoAssignExternalIp)
         {
            throw Util10ExceptionHelper.NewInvalidArgument("Client20_VirtualDeviceServiceImpl_SetVirtualNetworkAdapter_ConnectToSubnet_Mutually_Exclusive", "ExternalIp", ResourceHelper.ResourceService, "ExternalIp", "AutoAssignExternalIp");
         }
         if ((externalIp != null) && unassignExternalIp)
         {
            throw Util10ExceptionHelper.NewInvalidArgument("Client20_VirtualDeviceServiceImpl_SetVirtualNetworkAdapter_ConnectToSubnet_Mutually_Exclusive", "ExternalIp", ResourceHelper.ResourceService, "ExternalIp", "UnassignExternalIp");
         }
 
         // The adapter is already on the target subnet, so only the external address of its
         // existing port is changed here. The reconfiguration below still runs with the same
         // SubnetId.
         if (!string.IsNullOrEmpty(vimConfig.SubnetId) && vimConfig.SubnetId == targetSubnetBackingSubnetId)
         {
            var backingInfo = vimConfig.Backing as VirtualEthernetCardDistributedVirtualPortBackingInfo;
            var portKey = "";

            // With no distributed port backing, portKey stays empty and the empty key is passed to
            // the VPC calls as is.
            if (backingInfo != null && backingInfo.Port != null)
            {
               portKey = "default:" + backingInfo.Port.PortKey;               
            }

            if (unassignExternalIp || autoAssignExternalIp)
            {
               // The unassign flag is passed through, so this one call covers both auto-assign and
               // unassign. The two flags were checked above to be mutually exclusive.
               vpcService.SetExternalIp4VpcSubnetPort(subnet.ProjectId, subnet.VpcId, subnet.SubnetId, portKey, unassignExternalIp);
            }
            else if(externalIp != null)
            {
               vpcService.SetDefinedExternalIp4VpcSubnetPort(subnet.ProjectId, subnet.VpcId, subnet.SubnetId, portKey, externalIp);
            }            
         }
         else if (string.IsNullOrEmpty(vimConfig.SubnetId) || vimConfig.SubnetId != targetSubnetBackingSubnetId)
         {
            if (autoAssignExternalIp)
            {
               isSetExternalIp = true;
            }
            if (externalIp != null)
            {
               isSetDefinedExternalIp = true;
            }
            if (unassignExternalIp)
            {
               throw Util10ExceptionHelper.NewInvalidArgument("Client20_VirtualDeviceServiceImpl_SetVirtualNetworkAdapter_InvalidUnassignExternalIp", "nicDevice.SubnetId", ResourceHelper.ResourceService);
            }
         }
         // The target backing subnet id is written into the cached device config. This config is
         // then used to build the edit spec, in both branches.
         vimConfig.SubnetId = targetSubnetBackingSubnetId;

         var vmConfig = new VirtualMachineConfigSpec()
         {
            DeviceChange = new VirtualDeviceConfigSpec[]
               {
                  VirtualEthernetCardSpec.CreateEditingNicSpec(vimConfig, null, false)
               }
         };

         ManagedObjectReference vmTask;
         try
         {
            vmTask = vmView.ReconfigVM_Task(vmConfig);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualDeviceServiceImpl_SetVirtualNetworkAdapter_ViError", ex);
         }
         var serverSideTask = _client.TaskService.GetTaskById(DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(vmTask)), new CmdletTaskInfoProvider(a => new VirtualDeviceSetterTaskImpl(
               CmdletTaskNameListViCore.SET_NETWORK_ADAPTER, true, nic.Id, typeof(NetworkAdapterInterop))));

         // The client-side task wraps the server task. Auto-assign is checked first, so if both
         // flags were somehow set, the defined-address path would not run. Unlike the branch
         // below, no parent task is passed here.
         if (isSetExternalIp)
         {
            return ClientSideTaskImpl.Run("Set externalIp for subnet",null, null, (task, taskResult) =>
            {
               return SetSubnetExternalIp(vmUid, nic, subnet, task, serverSideTask, unassignExternalIp);
            });
         }
         if (isSetDefinedExternalIp)
         {
            return ClientSideTaskImpl.Run("Set externalIp for subnet", serverSideTask, null, (task, taskResult) =>
            {
               return SetSubnetDefinedExternalIp(vmUid, nic, subnet, task, taskResult, serverSideTask, externalIp);
            });
         }         

         // With no external address work pending, the caller gets the plain reconfigure task.
         return serverSideTask;
      }

      private VirtualMachine GetNicParentVmView(NetworkAdapterInterop nic)
      {
         VirtualMachine parentVmView = null;

         // A view is fetched only when the parent is a VirtualMachine. Any other parent type
         // leaves the view null and is rejected below.
         if (InteropHelper.ConvertToMoRef(nic.ParentId).Type.Equals(VirtualMachineImpl.ClassInfo.TypeName))
         {
            parentVmView = _client.MoService.GetViNetView<VirtualMachine>(nic.ParentId, new string[] { "runtime.host" });
         }

         // The view is fetched with runtime.host only. A VM without a host is rejected before any
         // reconfiguration is attempted.
         if (parentVmView == null || parentVmView.Runtime == null || parentVmView.Runtime.Host == null)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_SetVirtualNetworkAdapter_InvalidOperation",
                          ErrorCategory.InvalidOperation,
                          null, null, typeof(ViError), ResourceHelper.ResourceService,
                          _client.ConnectionId);
         }

         return parentVmView;
      }

      private TaskInterop ChangeNetworkBacking(VirtualMachine vmView, NetworkAdapterInterop nic, VirtualDeviceBackingInfo backing)
      {
         VirtualEthernetCard nicDevice = (VirtualEthernetCard)((VirtualDeviceImpl)nic).VimConfig;

         var vmConfig = new VirtualMachineConfigSpec()
         {
            DeviceChange = new VirtualDeviceConfigSpec[]
            {
               VirtualEthernetCardSpec.CreateEditingNicSpec(nicDevice, backing, false)
            }
         };

         ManagedObjectReference vmTask;
         try
         {
            vmTask = vmView.ReconfigVM_Task(vmConfig);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualDeviceServiceImpl_SetVirtualNetworkAdapter_ViError", ex);
         }

         return _client.TaskService.GetTaskById(DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(vmTask)), new CmdletTaskInfoProvider(a => new VirtualDeviceSetterTaskImpl(
               CmdletTaskNameListViCore.SET_NETWORK_ADAPTER, true, nic.Id, typeof(NetworkAdapterInterop))));
      }

      internal List<NetworkAdapterInterop> GetNetworkAdapterList(string parentId, Dictionary<string, DistributedPortGroupImpl> dvPortgroupList, EvteTo.Vim.VirtualDevice[] deviceList)
      {
         var networkAdapterList = new List<NetworkAdapterInterop>();
         if (deviceList != null)
         {
            foreach (var device in deviceList)
            {
               if (device is VirtualEthernetCard)
               {
                  networkAdapterList.Add((NetworkAdapterInterop)CreateVirtualDevice(device, parentId, dvPortgroupList, _client));
               }
            }
         }
         return networkAdapterList;
      }

      /// <summary>
      /// Refreshes the virtual hard disk.
      /// </summary>
      /// <param name="vmUid">The uid of the VM the virtual hard disk 'disk' belongs to.</param>
      /// <param name="disk">Virtual hard disk to refresh.</param>
      public HardDiskInterop RefreshVirtualHardDisk(string vmUid, HardDiskInterop disk)
      {
         // The disk is found again through the general query, filtered by the VM uid and the disk
         // id. The first match is returned, and an empty result raises not-found.
         var diskList = CommonUtil.CollectStreamToList(GetVirtualHardDisk(new string[] { vmUid }, null, new string[] { disk.Id }, null, null,
                                           null, null, null));
         if (diskList == null || diskList.Count == 0)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_VirtualDiskNotExists",
                                                        ErrorCategory.ObjectNotFound,
                                                        disk.Filename,
                                                        null, typeof(ViException), ResourceHelper.ResourceService,
                                                        _client.ConnectionId, disk.Filename);
         }

         return diskList[0];
      }

      public HardDiskInterop[] VerifyHardDiskOwner(string vmId, IList<HardDiskInterop> diskList)
      {
         var result = new List<HardDiskInterop>();
         // Disks with a different parent are reported as non-terminating errors and left out. Null
         // or empty input gives an empty array.
         if (diskList != null && diskList.Count > 0)
         {
            foreach (var disk in diskList)
            {
               if (disk.ParentId == vmId)
               {
                  result.Add(disk);
               }
               else
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ExceptionHelper.CreateClientSideException(
                     "Client20_VirtualDeviceServiceImpl_CheckHardDiskOwner",
                     ErrorCategory.ResourceUnavailable,
                     null, null, typeof(ViException), ResourceHelper.ResourceService, null, disk.Id, vmId));
               }
            }
         }

         return result.ToArray();
      }

#if VIRTUAL_DEVICE_OTHER_VERSION_MACHINE_FIRST_HARD_DISK_READ
      public IEnumerable<HardDiskInterop> GetVirtualHardDisk(IEnumerable<string> parentUidList,
                                                             IEnumerable<string> dnFilterList,
                                                             string[] idFilterList,
                                                             IList<DatastoreInterop> datastore,
                                                             IList<string> datastorePath,
                                                             IList<DatastoreItemInterop> datastoreItem,
                                                             IList<DiskType> diskTypeFilterList,
                                                             string[] nameFilter)
      {
         // Each non-null list becomes a set, so duplicate entries collapse. A null list stays
         // null, meaning that criterion is not applied. An empty list gives an empty set, not
         // null.
         var operationFilters = new HardDiskServiceFilter()
         {
            OperationParentIdSet = parentUidList != null ? new HashSet<string>(parentUidList) : null,
            OperationDnFilterSet = dnFilterList != null ? new HashSet<string>(dnFilterList) : null,
            OperationIdFilterSet = idFilterList != null ? new HashSet<string>(idFilterList) : null,
            OperationDatastoreSet = datastore != null ? new HashSet<DatastoreInterop>(datastore) : null,
            OperationDatastorePathSet = datastorePath != null ? new HashSet<string>(datastorePath) : null,
            OperationDatastoreItemSet = datastoreItem != null ? new HashSet<DatastoreItemInterop>(datastoreItem) : null,
            OperationDiskTypeSet = diskTypeFilterList != null ? new HashSet<DiskType>(diskTypeFilterList) : null,
            OperationNameSet = nameFilter != null ? new HashSet<string>(nameFilter) : null,

         };

         // Prepare regular disks and replica disks filters for ESX and VC servers.
         var serverFilters = new List<IServiceFilter>();
         var esxiServerFilters = new List<IServiceFilter>();
         // The parent filter goes to both executors, so regular disks and replica disks are
         // limited to the same VMs. IsNullOrEmpty treats a null set and an empty set the same way,
         // and neither adds a parent filter.
         if (!operationFilters.OperationParentIdSet.IsNullOrEmpty())
         {
            serverFilters.Add(new VmParentFilter(_client, operationFilters.OperationParentIdSet));
            esxiServerFilters.Add(new VmParentFilter(_client, operationFilters.OperationParentIdSet));
         }
         // A null type list means every type. The ESX side adds a type filter for any of the
         // listed local types. The server side adds one only for EagerZeroedThick, Flat, SeSparse
         // or Sparse. PMem and the raw types affect only the ESX filters.
         if (diskTypeFilterList == null || diskTypeFilterList.Contains(DiskType.EagerZeroedThick)
             || diskTypeFilterList.Contains(DiskType.Flat)
             || diskTypeFilterList.Contains(DiskType.PMem)
             || diskTypeFilterList.Contains(DiskType.RawPhysical)
             || diskTypeFilterList.Contains(DiskType.RawVirtual)
             || diskTypeFilterList.Contains(DiskType.SeSparse)
             || diskTypeFilterList.Contains(DiskType.Sparse))
         {
            esxiServerFilters.Add(new DiskTypeFilter());
            if (diskTypeFilterList == null || diskTypeFilterList.Contains(DiskType.EagerZeroedThick)
                || diskTypeFilterList.Contains(DiskType.Flat)
                || diskTypeFilterList.Contains(DiskType.SeSparse)
                || diskTypeFilterList.Contains(DiskType.Sparse))
            serverFilters.Add(new DiskTypeFilter());
         }
         esxiServerFilters.Add(new FilenameFilter()
         {
            AllDatastoreItemsSet = operationFilters.OperationDatastoreItemSet,
            AllDatastoresSet = operationFilters.OperationDatastoreSet,
            AllDatastorePathsSet = operationFilters.OperationDatastorePathSet
         });
         // A datastore set takes priority: any path set is attached to the DatastoreFilter. A path
         // set on its own becomes a FilenameFilter with AreFilteredOut set.
         if (operationFilters.OperationDatastoreSet != null)
         {
            // Before checking whether each DiskInfo's diskPath is not part of operationFilters.OperationDatastorePathSet verify whether 
            // DiskInfo is not part of one of the Datastores in operationFilters.OperationDatastoreSet.
            // Assert each DiskInfo is part of an existing VM.
            serverFilters.Add(new DatastoreFilter(operationFilters.OperationDatastoreSet) { AllPathsSet = operationFilters.OperationDatastorePathSet });
         }
         else if (operationFilters.OperationDatastorePathSet != null)
         {
            serverFilters.Add(new FilenameFilter(operationFilters.OperationDatastorePathSet) { AreFilteredOut = true });
         }

         // Create the service objects/executors using the filters submitted.
         var serverOperation = new HardDiskExecutor(serverFilters);
         var esxiServerOperation = new HardDiskExecutor(esxiServerFilters);

         // Retrieve replica disks from VM's ReplicationConfig.Sources.Disk.GroupId.
         // We have to retrieve the tagged disks before the regular disks as we need this information when we retrieve the regular disks.
         var replicaEnumerator = serverOperation.Apply(_client, operationFilters, true).GetEnumerator();

         // Retrieve only regular disks not a member of replica.
         var regularEnumerator = esxiServerOperation.Apply(_client, operationFilters, false).GetEnumerator();
         // Each regular disk is checked against the replica enumerator before it is yielded.
         // RemoveReadOnlyReplicaDisk decides whether the disk is returned here. Disks that it
         // rejects are left to come out through the replica loop below.
         while (regularEnumerator.MoveNext())
         {
            // Match regular disk to the replica disk in GroupId, if so set replication state to regular.
            // Do not return regular disks that are members of replica as they are taken from the replica enumerator.
            if (regularEnumerator.Current.RemoveReadOnlyReplicaDisk(replicaEnumerator))
            {               
               yield return regularEnumerator.Current;
            }            
         }

         // Currently ESX doesn't support replica disks this way the rest of filters are not availble and in case replica disks are present they will not be filtered
         if (operationFilters.OperationDnFilterSet != null || operationFilters.OperationIdFilterSet != null
             || operationFilters.OperationNameSet != null || (operationFilters.OperationDiskTypeSet!=null && operationFilters.OperationDiskTypeSet.Contains(DiskType.Replica)))
         {
            serverFilters.Add(new FilenameFilter());
            if (operationFilters.OperationDnFilterSet != null)
            {
               serverFilters.Add(new DistinguishedNameFilter(operationFilters.OperationDnFilterSet));
            }

            if (operationFilters.OperationIdFilterSet != null)
            {
               serverFilters.Add(new IdFilter(operationFilters.OperationIdFilterSet));
            }

            if (operationFilters.OperationNameSet != null)
            {
               serverFilters.Add(new NameFilter(operationFilters.OperationNameSet));
            }

            if (operationFilters.OperationDiskTypeSet != null)
            {
               serverFilters.Add(new DiskTypeFilter());
            }

            serverOperation = new HardDiskExecutor(serverFilters);
         }
         // Replica-side results come after all regular disks. Null entries are skipped rather than
         // yielded.
         while (replicaEnumerator.MoveNext())
         {
            var disk = replicaEnumerator.Current;
            if (disk != null)
            {
               yield return disk;
            }
         }
      }
#endif

      public TaskInterop NewVirtualHardDisk(VirtualMachineInterop vm,
                                            StorageResourceInterop storage,
                                            long sizeKB,
                                            PersistencePolicy persistence,
                                            DiskType diskType,
                                            VirtualDiskStorageFormat? storageFormat,
                                            string deviceName,
                                            ScsiControllerInterop scsiController,
                                            StoragePolicyInterop storagePolicy,
                                            KeyProviderInterop keyProvider,
                                            bool isRequestedAsync,
                                            EvteTo.VimAutomation.ViCore.Types.V1.AdvancedOption[] options)
      {
         return NewVirtualHardDisk(vm, storage, sizeKB, persistence, diskType, storageFormat, null, deviceName,
                                   scsiController, storagePolicy, keyProvider, isRequestedAsync, options);
      }

      public TaskInterop NewVirtualHardDisk(VirtualMachineInterop vm,
                                            StorageResourceInterop storage,
                                            long sizeKB,
                                            PersistencePolicy persistence,
                                            DiskType diskType,
                                            VirtualDiskStorageFormat? storageFormat,
                                            VirtualDiskSectorSize? sectorSize,
                                            string deviceName,
                                            ScsiControllerInterop scsiController,
                                            StoragePolicyInterop storagePolicy,
                                            KeyProviderInterop keyProvider,
                                            bool isRequestedAsync,
                                            EvteTo.VimAutomation.ViCore.Types.V1.AdvancedOption[] options)
      {
         TaskInterop task = null;
         try
         {
            _client.ConnectivityService.TryVerifyIsConnected();

            // Checks if a cmdlet permission should be verified in the current version, based on the cmdlet options requested.
            if (!CommonUtil.IsEmpty(options) || storage is DatastoreCluster)
            {
               _client.ConnectivityService.TryValidateApiVersionSupported(5, 0);
            }

            // Checks if a cmdlet permission should be verified in the current version, and storage policy PMem requirements fulfilled.
            if ((storagePolicy != null && storagePolicy.IsPMemCapable()) || diskType == DiskType.PMem)
            {
               _client.ConnectivityService.TryValidateApiVersionSupported(6, 7);
            }

            // Verify if encryption is supported in current connection for key provider and encryption storage policies
            if (EncryptionServiceHelper.IsEncryptionPolicy(storagePolicy) || keyProvider != null)
            {
               _client.ConnectivityService.TryValidateApiVersionSupported(6, 5);
               CryptoKeyHelper.ValidateKeyProvider(keyProvider, vm.GetClient());
               GetEncryptionHelper().ValidateStoragePolicy(storagePolicy, vm.Name);
            }
            // A standard key provider also needs the EncryptNew privilege and a suitable parent
            // encryption state. Both are checked before the disk spec is built.
            if (CryptoKeyHelper.IsStandardKeyProvider(keyProvider))
            {
               // Pre-check if user has Cryptographer.EncryptNew privilege to allow adding disk
               GetEncryptionHelper().ValidateEncryptionNewRolePermission(vm.Id);
               // Pre-check if VM parent is Encrypted and Cryptographer
               GetEncryptionHelper().ValidateHardDiskParentStatusForEncryption(vm);
            }
            // The VM is fetched again by id so that controller selection and the existing device
            // ids use the current device list, not the caller's copy.
            vm = _client.MoService.GetMoById<VirtualMachineInterop>(vm.Id, false);

            // Block the creation of disk with persistence policy IndependentNonPersistent in VM which has a VADP snapshot.
            TryValidatePersistencePolicySupportForVm(vm.Id, persistence);

            // Scsi controller key and node number.
            int controllerKey = -1;
            int unitNumber = -1;
            var diskSpecs = new List<VirtualDeviceConfigSpec>();

            // Spec to create a new Scsi controller. It is only valid when the vm doesn't have available scsi to attach the new hard disk.
            VirtualDeviceConfigSpec newScsiControllerSpec = null;

            // Process controller key and unit number.
            if (scsiController != null)
            {
               controllerKey = scsiController.Key;

               // The specified Scsi controller already has the Device node number
               newScsiControllerSpec = null;
               var controller = (VirtualSCSIController)((ScsiControllerImpl)scsiController).VimConfig;
               unitNumber = GetFirstAvailableNodeNumberForController(controller, vm);
            }
            else
            {
               // Try Scsi controller key and unit number on existing controllers.
               controllerKey = GetNewHardDiskControllerKey(vm, out unitNumber, out newScsiControllerSpec);
            }

            // A new controller spec, when there is one, goes before the disk spec in the same
            // change. This way the disk can refer to that controller's key within one
            // reconfiguration.
            if (newScsiControllerSpec != null)
            {
               diskSpecs.Add(newScsiControllerSpec);
            }

            diskSpecs.Add(
               CreateDiskSpecSecurity(
                  deviceKey: null,
                  controllerKey: controllerKey,
                  unitNumber: unitNumber,
                  diskSizeKB: sizeKB,
                  persistence: persistence,
                  diskType: diskType,
                  backingFileName: (storage != null) ? FormattingHelper.GetVolumeName(storage.Name) : null,
                  diskStorageFormat: storageFormat,
                  sectorSize: sectorSize,
                  writeThrough: null,
                  deviceName: deviceName,
                  lunId: null,
                  diskShares: null,
                  sharesLevel: null,
                  isDiskExisting: false,
                  isUpdate: false,
                  storagePolicy: storagePolicy,
                  keyProvider: keyProvider,
                  client: _client));

            var vmConfig = new VirtualMachineConfigSpec()
            {
               DeviceChange = diskSpecs.ToArray()
            };

            // Extracts existing disk ids before creating the disk (operation may be async) .
            var existingDeviceIds = GetExistingDeviceIds<HardDiskInterop>(vm);

            // Define the task as Lazy wrapper.
            var taskCreator = new CmdletTaskInfoProvider(a =>
               new VimTask(CmdletTaskNameListViCore.NEW_HARD_DISK, isRequestedAsync, existingDeviceIds, typeof(HardDiskInterop), vm.Uid));

            var virtualMachine = new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vm.Id));
            virtualMachine.UpdateViewData(new[] { "Name", "Config" });

            ManagedObjectReference vmTask;
            // Handle storage DRS
            if (storage is DatastoreCluster)
            {
               vmTask = GenerateAndApplySdrsRecommendation(vm, options, storage, vmConfig, virtualMachine,
                                                           storageFormat);
            }
            else
            {
               vmTask = virtualMachine.ReconfigVM_Task(vmConfig);
            }

            var taskId = DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(vmTask));
            task = _client.TaskService.GetTaskById(taskId, taskInfo => taskCreator(taskInfo));
         }
         catch (ViException vi)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(vi);
         }
         catch (Exception ex)
         {
            // Non-Vi exceptions are converted and cast to ViException so they are reported the
            // same way as server errors.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.ErrorService.ConvertRawServerException("Client20_VirtualDeviceServiceImpl_NewVirtualHardDisk_ReconfigError", ex));
         }
         return task;
      }

      public TaskInterop NewVirtualHardDisk(VirtualMachineInterop vm,
                                            StorageResourceInterop storage,
                                            long sizeKB,
                                            PersistencePolicy persistence,
                                            DiskType diskType,
                                            VirtualDiskStorageFormat? storageFormat,
                                            string deviceName,
                                            ScsiControllerInterop scsiController,
                                            bool isRequestedAsync,
                                            EvteTo.VimAutomation.ViCore.Types.V1.AdvancedOption[] options)
      {
         return NewVirtualHardDisk(vm, storage, sizeKB, persistence, diskType, storageFormat, deviceName,
                                   scsiController, null, null, isRequestedAsync, options);
      }

      private ManagedObjectReference GenerateAndApplySdrsRecommendation(VirtualMachineInterop vm,
                                                                        EvteTo.VimAutomation.ViCore.Types.V1.AdvancedOption[] options,
                                                                        StorageResourceInterop storage,
                                                                        VirtualMachineConfigSpec vmConfig,
                                                                        VirtualMachine vmView,
                                                                        VirtualDiskStorageFormat? diskStorageFormat)
      {
         var storagePlacementSpec = new StoragePlacementSpec()
         {
            Type = "reconfigure",
            Vm = InteropHelper.ConvertToMoRef(vm.Id),
            ConfigSpec = vmConfig,

            PodSelectionSpec = new StorageDrsPodSelectionSpec()
            {
               InitialVmConfig = VmServiceImpl.ExtractVmPodConfigForPlacement(
                                                                              InteropHelper.ConvertToMoRef(
                                                                                                           storage.Id),
                                                                              CommonUtil.ConvertToList(options),
                                                                              vmView.Name,
                                                                              VmServiceImpl.GetDevices(vmConfig),
                                                                              VmServiceImpl.GetNewDiskKeys(vmConfig),
                                                                              true, null,
                                                                              diskStorageFormat, null, null, false)
            }
         };

         var storageResourceManager = new StorageResourceManager(_client.ConnectivityService.ViNetClient,
                                                                 _client.ConnectivityService.ViNetClient.ServiceContent
                                                                        .StorageResourceManager);

         var recommendation = storageResourceManager.RecommendDatastores(storagePlacementSpec);
         // An empty recommendation list raises the storage DRS error. Otherwise the first
         // recommendation is applied without looking at the others.
         if (CommonUtil.IsEmpty(recommendation.Recommendations))
         {
            VmServiceImpl.ThrowStorageDrsException(recommendation);
         }

         return storageResourceManager.ApplyStorageDrsRecommendation_Task(new[] { recommendation.Recommendations[0].Key });
      }
   }
}
