/*
 * Builds and places new virtual machines on a vSphere server: the two public NewVM overloads
 * validate and normalize their placement arguments, then forward to other NewVM overloads that
 * take a single container and an optional host. When the target storage is a datastore cluster,
 * the two GenerateAndApplySdrsRecommendation methods build a pod selection spec, ask the
 * StorageResourceManager for placement recommendations for a clone or a new VM, and start a task
 * that applies the first one. GenerateDeviceConfigSpecs assembles the device list for a new VM,
 * and GetDevices extracts the disks to hand to placement. AdjustLocation supplies a default VM
 * folder, and ValidateStorageDrsParameters checks server support before Storage DRS is used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    using Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
    using ConfigSpecs = EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.ConfigSpecs;
    using InvalidArgument = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument;
    using Networking = EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking;
    using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
    using VirtualDevice = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
    using VM = EvteTo.VimAutomation.ViCore.Types.V1.VM;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;

    public partial class VmServiceImpl : VmService
    {
        /// <summary>
        /// Places a clone of the VM identified by vmUid into the datastore cluster given as storage
        /// and returns the reference of the server task that applies the placement. The storage
        /// argument must be a DatastoreClusterInterop, because its client is read through that
        /// cast. The pod's view data is refreshed before its Storage DRS configuration is read. Any
        /// failure while recommending or applying is rethrown through the error service under one
        /// message key.
        /// </summary>
        private ManagedObjectReference GenerateAndApplySdrsRecommendation(FolderInterop location, string name, VirtualMachineCloneSpec cloneSpec, StorageResourceInterop storage, string vmUid, List<HardDiskInterop> hardDisks, AdvancedOption[] options, VirtualDevice.VirtualDiskStorageFormat? diskStorageFormat, CryptoKeyId cryptoKeyId = null, bool skipHardDiks = false)
        {
            // A null hardDisks list gives null disks. Otherwise only entries whose ExtensionData
            // is a VirtualDisk are kept, so placement sees just real virtual disks.
            var disks = hardDisks?
                .Where(d => d.ExtensionData is VirtualDisk)
                .Select(disk => disk.ExtensionData as VirtualDisk)
                .ToArray();

            ManagedObjectReference taskMoref;
            var client = (VimClient)(storage as DatastoreClusterInterop).GetClient();
            var storagePod = new StoragePod(client.ConnectivityService.ViNetClient, storage.Id.ConvertToMoRef());
            // This must run before PodStorageDrsEntry is read below, otherwise the pod's
            // configuration is not populated.
            storagePod.UpdateViewData();
            var storageDrsPodSelectionSpec = new StorageDrsPodSelectionSpec
            {
                StoragePod = storage.Id.ConvertToMoRef(),
                InitialVmConfig = ExtractVmPodConfigForPlacement(
                    storage.Id.ConvertToMoRef(),
                    options?.ToList(),
                    name,
                    disks,
                    null,
                    false,
                    storagePod.PodStorageDrsEntry.StorageDrsConfig.PodConfig.DefaultIntraVmAffinity ?? true,
                    diskStorageFormat,
                    cloneSpec,
                    cryptoKeyId,
                    skipHardDiks)
            };

            // Type "clone" tells the server to place a copy of Vm. Host and resource pool come
            // from the clone spec's location, so that location must already be set by the caller.
            var storagePlacementSpec = new StoragePlacementSpec()
            {
                Type = "clone",
                Vm = InteropHelper.ConvertUidToMoRef(vmUid),
                CloneName = name,
                CloneSpec = cloneSpec,
                ConfigSpec = cloneSpec.Config,
                Folder = location.Id.ConvertToMoRef(),
                Host = cloneSpec.Location.Host,
                ResourcePool = cloneSpec.Location.Pool,
                PodSelectionSpec = storageDrsPodSelectionSpec
            };

            var srm = new StorageResourceManager(client.ConnectivityService.ViNetClient,
                client.ConnectivityService.ViNetClient.ServiceContent.StorageResourceManager);
            try
            {
                var result = srm.RecommendDatastores(storagePlacementSpec);
                // An empty recommendation list goes to ThrowStorageDrsException before the first
                // entry is indexed. Because that call sits inside the try block, anything it
                // throws is also converted by the catch below.
                if (result.Recommendations.IsEmpty())
                {
                    ThrowStorageDrsException(result);
                }

                // Only the key of the first recommendation is applied. Any other recommendations
                // the server returns are ignored.
                taskMoref = srm.ApplyStorageDrsRecommendation_Task(new[] { result.Recommendations[0].Key });
            }
            catch (Exception raw)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_VmServiceImpl_ApplySdrsRecommendation_ViError", raw);
            }

            return taskMoref;
        }

      
        /// <summary>
        /// Returns null when spec is null. A persistent spec is looked up on the server by its
        /// name, while any other spec type is built from the spec object passed in.
        /// </summary>
        private CustomizationSpecItem GetSpecItem(OSCustomizationSpecInterop spec)
        {
            CustomizationSpecItem specItem = null;
            if (spec != null)
            {
                if (spec.Type == OSCustomizationSpecType.Persistent)
                {
                    specItem = _client.VmGuestService.GetCustomizationSpecItem(spec.Name);
                }
                else
                {
                    specItem = _client.VmGuestService.InitCustomizationSpecItem(spec);
                }
            }
            return specItem;
        }

        /// <summary>
        /// Resource pool and vApp are mutually exclusive. The container is the resource pool if
        /// given, else the vApp, else the host. The host is forwarded separately only when a pool
        /// or vApp is the container, so it is not passed in both roles. A null vmVersion is
        /// converted from the enum's default value.
        /// </summary>
        [Obsolete("Use the overload that takes as parameteres NewVmParameters.")]
        public TaskInterop NewVM(VMHostInterop host, string name, ResourcePoolInterop resourcePool,
            VAppInterop vApp,
            FolderInterop location, StorageResourceInterop datastore, long[] diskSizes, string[] diskPaths,
            VirtualDevice.VirtualDiskStorageFormat? diskStorageFormat, long memorySize, int cpuCount,
            bool hasFloppy, bool hasCD, string guestId, string alternateGuestName, string[] networks,
            OSCustomizationSpecInterop customization, Boolean allowNested, Boolean isRequestedAsync,
            string description, Cluster.HARestartPriority? haRestartPriority,
            Cluster.HAIsolationResponse? haIsolationResponse, Cluster.DrsAutomationLevel? drsAutomationLevel,
            VMSwapfilePolicy? vmSwapfilePolicy, VM.VMVersion? vmVersion, AdvancedOption[] options)
        {
            if (resourcePool != null && vApp != null)
            {
                throw new InvalidArgument("Client20_VMServiceImpl_RegisterVM_BothRPAndVAppSpecified",
                    VimException.ErrorCategory.InvalidArgument,
                    Strings.Client20_VMServiceImpl_NewVM_BothRPAndVAppSpecified,
                    VimException.VimExceptionSeverity.Error,
                    null, null, null, _client.ConnectionId, null, null, null);
            }

            VIContainerInterop container = null;
            if (resourcePool != null)
            {
                container = resourcePool;
            }
            else if (vApp != null)
            {
                container = vApp;
            }

            VMHostInterop configuredHost;
            if (container != null)
            {
                configuredHost = host;
            }
            else
            {
                container = host;
                configuredHost = null;
            }

            return NewVM(configuredHost, name, container, location, datastore, diskSizes, diskPaths,
                diskStorageFormat, memorySize, cpuCount, null, null, hasFloppy, hasCD, guestId, alternateGuestName,
                networks, customization, allowNested,
                isRequestedAsync, description, haRestartPriority, haIsolationResponse, drsAutomationLevel,
                vmSwapfilePolicy, VMVersionConverter.ConvertToString(vmVersion.GetValueOrDefault()), options,
                null, null, null, null, null, true);
        }

        /// <summary>
        /// Resolves placement the same way as the obsolete overload: it rejects a pool and a vApp
        /// together and uses the host as the container when neither is given. It then forwards to
        /// the template-based overload along with the key provider, storage policy, replication
        /// group and skipHardDisks.
        /// </summary>
        public TaskInterop NewVM(TemplateInterop template, VMHostInterop host, string name,
            ResourcePoolInterop resourcePool, VAppInterop vApp, FolderInterop location,
            StorageResourceInterop datastore, VirtualDevice.VirtualDiskStorageFormat? diskStorageFormat,
            OSCustomizationSpecInterop customization, Boolean allowNested, Boolean isRequestedAsync,
            string description, Cluster.HARestartPriority? haRestartPriority,
            Cluster.HAIsolationResponse? haIsolationResponse, Cluster.DrsAutomationLevel? drsAutomationLevel,
            AdvancedOption[] options, KeyProviderInterop keyProvider = null, StoragePolicyInterop storagePolicy = null, ReplicationGroupInterop replicationGroup = null, bool skipHardDisks = false)
        {
            if (resourcePool != null && vApp != null)
            {
                throw new InvalidArgument("Client20_VMServiceImpl_RegisterVM_BothRPAndVAppSpecified",
                    VimException.ErrorCategory.InvalidArgument,
                    Strings.Client20_VMServiceImpl_NewVM_BothRPAndVAppSpecified,
                    VimException.VimExceptionSeverity.Error,
                    null, null, null, _client.ConnectionId, null, null, null);
            }

            VIContainerInterop container = null;
            if (resourcePool != null)
            {
                container = resourcePool;
            }
            else if (vApp != null)
            {
                container = vApp;
            }

            VMHostInterop configuredHost;
            if (container != null)
            {
                configuredHost = host;
            }
            else
            {
                container = host;
                configuredHost = null;
            }

            return NewVM(template, configuredHost, name, container, location, datastore, diskStorageFormat,
                customization, allowNested, isRequestedAsync, description,
                haRestartPriority, haIsolationResponse, drsAutomationLevel, options, keyProvider, storagePolicy, replicationGroup, skipHardDisks);
        }

        /// <summary>
        /// Returns add operations in a fixed order: the disk controller chosen for the guest OS, an
        /// optional floppy, an optional CD-ROM, new disks sized from diskSizes, disks at existing
        /// diskPaths, and finally one network adapter per resolved network backing. Every disk is
        /// attached to the controller identified by diskControllerKey.
        /// </summary>
        private List<VirtualDeviceConfigSpec> GenerateDeviceConfigSpecs(string hostId,
            ConfigTarget configTarget, string datastoreBrowserId, string datastoreVolumeName,
            GuestOsDescriptor guestOsInfo, int diskControllerKey, bool hasFloppy, bool hasCD,
            EvteTo.Vim.VirtualDevice ideController, long[] diskSizes,
            VirtualDevice.VirtualDiskStorageFormat? diskStorageFormat, string[] diskPaths,
            string[] networks, IList<VirtualPortGroupBaseInterop> portgroups, int? scsiControllertUnitNumber, VirtualDevice.VirtualDiskSectorSize[] diskSectorSizes)
        {
            var devices = new List<VirtualDeviceConfigSpec>();

            //Generates specification for the disk controller.
            devices.Add(new VirtualDeviceConfigSpec
            {
                Operation = VirtualDeviceConfigSpecOperation.add,
                Device = VirtualDeviceServiceImpl.CreateDiskControllerByGuestOs(guestOsInfo, diskControllerKey)
            });

            if (hasFloppy)
            {
                var floppyDeviceBackingInfo = new VirtualFloppyRemoteDeviceBackingInfo();
                floppyDeviceBackingInfo.DeviceName = "";

                var floppy = new VirtualFloppy();
                floppy.Backing = floppyDeviceBackingInfo;
                // A negative key marks a device that is being added and has no server-assigned key
                // yet.
                floppy.Key = -1;
                devices.Add(new VirtualDeviceConfigSpec
                {
                    Operation = VirtualDeviceConfigSpecOperation.add,
                    Device = floppy
                });
            }

            // The CD-ROM needs an IDE controller to attach to, so no CD-ROM spec is added when
            // ideController is null, even if hasCD is true.
            if (hasCD && ideController != null)
            {
                var cdDeviceBackingInfo = new VirtualCdromRemoteAtapiBackingInfo();
                cdDeviceBackingInfo.DeviceName = "";

                var cdRom = new VirtualCdrom();
                cdRom.Backing = cdDeviceBackingInfo;
                cdRom.Key = -1;
                cdRom.ControllerKey = ideController.Key;
                // The CD-ROM starts disconnected and stays disconnected at power-on, but the guest
                // may connect it.
                cdRom.Connectable = new VirtualDeviceConnectInfo
                {
                    AllowGuestControl = true,
                    Connected = false,
                    StartConnected = false
                };

                devices.Add(new VirtualDeviceConfigSpec
                {
                    Operation = VirtualDeviceConfigSpecOperation.add,
                    Device = cdRom
                });
            }

            var diskUnitNumber = 0;
            // New disks get distinct negative temporary keys counting down from -100. For example,
            // two sized disks and one disk path get the keys -100, -101 and -102.
            var diskKey = -100;
            if (diskSizes != null && diskSizes.Length > 0)
            {
                // Sector sizes are optional. When they are given, there must be exactly one per
                // disk size, because they are indexed in parallel with diskSizes.
                if ((diskSectorSizes != null) && (diskSizes.Length != diskSectorSizes.Length))
                {
                    throw new InvalidArgument("ViCore_VmServiceImpl_diskSizes_sectorSizes_lengthMismatch",
                        VimException.ErrorCategory.InvalidArgument,
                        Strings.ViCore_VmServiceImpl_diskSizes_sectorSizes_lengthMismatch,
                        VimException.VimExceptionSeverity.Error,
                        null, null, null, null, null, null, null);
                }

                for (int index = 0; index < diskSizes.Length; index++)
                {
                    // Each size is multiplied by 1024 before it is passed on, so 10 becomes 10240.
                    devices.Add(VirtualDeviceServiceImpl.CreateDiskSpec(diskKey, diskControllerKey,
                        diskUnitNumber, diskSizes[index]*1024, VirtualDevice.PersistencePolicy.Persistent,
                        VirtualDevice.DiskType.Flat, datastoreVolumeName, diskStorageFormat,
                        diskSectorSizes?[index], false, null, null, null, null, false, false));

                    diskUnitNumber += 1;
                    // Skips the unit number already taken by the SCSI controller. For example,
                    // with scsiControllertUnitNumber 2 and three sizes, the disks get units 0, 1
                    // and 3.
                    if (scsiControllertUnitNumber.HasValue &&
                        diskUnitNumber == scsiControllertUnitNumber)
                        diskUnitNumber += 1;

                    diskKey--;
                }
            }

            if (diskPaths != null && diskPaths.Length > 0)
            {
                for (int index = 0; index < diskPaths.Length; index++)
                {
                    // Each path is validated through the datastore browser before its spec is
                    // added. Size 0 is passed because the disk is an existing file rather than a
                    // new one.
                    _validator.TryValidateVmDiskPath(datastoreBrowserId, diskPaths[index]);
                    devices.Add(VirtualDeviceServiceImpl.CreateDiskSpec(diskKey, diskControllerKey, diskUnitNumber,
                        0, VirtualDevice.PersistencePolicy.Persistent, VirtualDevice.DiskType.Flat,
                        diskPaths[index], diskStorageFormat, null, null, null, null, null, true, false));

                    // Numbering continues from where the sized disks stopped, so existing disks
                    // follow the new ones on the same controller.
                    diskUnitNumber += 1;
                    diskKey--;
                }
            }

            //Configuring networks for the new VM.
            var networkAdapterType = guestOsInfo.GetNetworkAdapterType();
            // Network backings are resolved either from network names or from the supplied port
            // groups, against the host's config target. Whether the session is a direct ESX
            // session is also passed in.
            var ethernetCardSpecsFactory = ConfigSpecs.Networking.NetworkBackingInfoBuilder.FromNamesOrPortGroups(networks, portgroups,
                configTarget, hostId, _client.ConnectionId, _client.ConnectivityService.IsEsxSession());

            var virtualEthernetCardFactory =
                new Networking.VirtualEthernetCardFactory(networkAdapterType, null);


            // Each resolved backing becomes one add spec for a NIC of the adapter type chosen for
            // the guest OS.
            devices.AddRange(ethernetCardSpecsFactory.Build().Select(backing =>
                ConfigSpecs.Networking.VirtualEthernetCard.CreateAddingNicSpec(virtualEthernetCardFactory, backing)));

            return devices;
        }

        /// <summary>
        /// Leaves a non-null location unchanged. A null location is replaced with the VM folder of
        /// the nearest datacenter above inventoryItem. If no such datacenter exists, a client-side
        /// ResourceUnavailable exception is thrown. The location is passed by ref so that the
        /// caller sees the chosen folder.
        /// </summary>
        private void AdjustLocation(ref FolderInterop location, InventoryItemImpl inventoryItem)
        {
            if (location == null)
            {
                var datacenter = inventoryItem.GetNearestParentOfType<DatacenterInterop>(DatacenterImpl.ClassInfo.TypeName);
                if (datacenter != null)
                {
                    location = datacenter.GetVmFolder();
                }
                else
                {
                    throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                            "Client20_VmHostServiceImpl_NewVm_HostDataCenterNotFound",
                            VimException.ErrorCategory.ResourceUnavailable,
                            inventoryItem,
                            null,
                            typeof(VimException.ViError),
                            ResourceHelper.ResourceService,
                            _client.ConnectionId);
                }
            }
        }

        private void ValidateStorageDrsParameters(AdvancedOption[] options, StorageResourceInterop storage)
        {
            // Advanced options and datastore clusters both require API version 5.0, so either one
            // triggers the version check.
            if (!options.IsEmpty() || storage is DatastoreCluster)
            {
                _client.ConnectivityService.TryValidateApiVersionSupported(5, 0);
            }

            if (storage is DatastoreCluster)
            {
                // Placement into a datastore cluster also requires Storage DRS to be enabled on
                // that cluster.
                AssertStorageDrsEnabled((DatastoreCluster) storage);
            }
        }

        /// <summary>
        /// Creation-time counterpart of the clone method above: it places a new VM described by
        /// config into the datastore cluster and returns the reference of the apply task. The disks
        /// offered to placement are the VirtualDisk add operations in config, together with the
        /// keys from GetNewDiskKeys. No clone spec or crypto key is involved.
        /// </summary>
        private ManagedObjectReference GenerateAndApplySdrsRecommendation(AdvancedOption[] options, StorageResourceInterop storage, VMHostInterop host, string name,
            VirtualMachineConfigSpec config, EvteTo.Vim.VimClient client, Folder vmFolder, string resourcePoolId, VirtualDevice.VirtualDiskStorageFormat? diskStorageFormat)
        {
            var storagePod = new StoragePod(_client.ConnectivityService.ViNetClient, storage.Id.ConvertToMoRef());
            storagePod.UpdateViewData();
            var storageDrsPodSelectionSpec = new StorageDrsPodSelectionSpec
            {
                StoragePod = storage.Id.ConvertToMoRef(),
                InitialVmConfig = ExtractVmPodConfigForPlacement(
                    storage.Id.ConvertToMoRef(),
                    options?.ToList(),
                    name,
                    GetDevices(config),
                    GetNewDiskKeys(config),
                    false,
                    storagePod.PodStorageDrsEntry.StorageDrsConfig.PodConfig.DefaultIntraVmAffinity ?? true,
                    diskStorageFormat,
                    null,
                    null,
                    false)
            };

            // Type "create" requests placement for a new VM. A null folder or host is sent as
            // null, leaving those choices to the server.
            var storagePlacementSpec = new StoragePlacementSpec()
            {
                Type = "create",
                ConfigSpec = config,
                Folder = vmFolder?.MoRef,
                Host = host?.Id.ConvertToMoRef(),
                ResourcePool = resourcePoolId.ConvertToMoRef(),
                PodSelectionSpec = storageDrsPodSelectionSpec
            };

            // The manager is bound to the client passed in, while its object reference is taken
            // from this service's own connection.
            var srm = new StorageResourceManager(client,
                _client.ConnectivityService.ViNetClient.ServiceContent.StorageResourceManager);
            try
            {
                var result = srm.RecommendDatastores(storagePlacementSpec);
                if (result.Recommendations.IsEmpty())
                {
                    ThrowStorageDrsException(result);
                }

                // Applies only the first recommendation's key and returns the resulting task
                // reference directly.
                return srm.ApplyStorageDrsRecommendation_Task(new[] {result.Recommendations[0].Key});
            }
            catch (Exception raw)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_VmServiceImpl_ApplySdrsRecommendation_ViError", raw);
            }
        }
        /// <summary>
        /// Returns null when the spec has no device changes or contains no added disks, rather than
        /// an empty array. For example, a spec that adds a disk, adds a NIC and edits another disk
        /// yields one element, the added disk.
        /// </summary>
        internal static EvteTo.Vim.VirtualDevice[] GetDevices(VirtualMachineConfigSpec config)
        {
            var devices = new List<EvteTo.Vim.VirtualDevice>();
            if (config.DeviceChange == null) return null;
            foreach (var deviceConfigSpec in config.DeviceChange)
            {
                if (deviceConfigSpec.Operation == VirtualDeviceConfigSpecOperation.add && deviceConfigSpec.Device is VirtualDisk)
                {
                    devices.Add(deviceConfigSpec.Device);
                    continue;
                }
            }
            return devices.Count > 0 ? devices.ToArray() : null;
        }
        /// <summary>
        /// Returns the VM's full hardware device array itself, not only its disks.
        /// </summary>
        internal static EvteTo.Vim.VirtualDevice[] GetDevices(VirtualMachineConfigInfo config)
        {
            return config.Hardware.Device;
        }
    }
}
