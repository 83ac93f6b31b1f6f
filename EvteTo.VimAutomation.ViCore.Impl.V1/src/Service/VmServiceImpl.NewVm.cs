/*
 * Creates a virtual machine on the server and returns a task for the whole operation, including
 * optional guest customization and HA/DRS settings applied after creation. The internal NewVM
 * first resolves and checks the target: container, host, storage policy, encryption, name, memory
 * and CPU limits. It then builds a VirtualMachineConfigSpec with device changes, CPU and NUMA
 * topology, firmware, hot-plug flags and storage profiles. Creation goes through one of three
 * paths: a Storage DRS recommendation for a datastore cluster, CreateChildVM_Task for a vApp, or
 * CreateVM_Task on a folder. The public NewVM overloads and the obsolete
 * DeployContentLibraryTemplate only map their arguments onto other overloads, while
 * TryGetDatastoreBrowser and GetDatastoreVolumeName supply values the main method needs.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Vim;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
    using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
    using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
    using EvteTo.VimAutomation.ViCore.Types;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
    using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
    using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
    using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
    using EvteTo.VimAutomation.ViCore.Types.V1.Storage;
    using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
    using EvteTo.VimAutomation.ViCore.Types.V1.VM;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.VimAutomation.ViCore.Util10.Task;
    using EvteTo.VimAutomation.ViCore.Util10.Security;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;
    using ClientSideTaskImpl = EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl;
    using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
    using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Sdk.Util10.Task;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    using EvteTo.VimAutomation.ViCore.Impl.Resources;
    using GuestOsDescriptor = Vim.GuestOsDescriptor;
    using ManagedObjectReference = Vim.ManagedObjectReference;
    using Datastore = EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore;

    public partial class VmServiceImpl : VmService {
        /// <summary>
        /// The returned task finishes only after the server create task, the optional customization
        /// step and NewVmPostCustomize have run. Validation steps come before the spec is built, so
        /// a bad argument fails before anything is sent to the server.
        /// </summary>
        internal TaskInterop NewVM(
            VMHostInterop vmHost,
            string name,
            VIContainerInterop resourceContainer,
            FolderInterop location,
            StorageResourceInterop datastore,
            long[] diskSizes,
            string[] diskPaths,
            VirtualDiskStorageFormat? diskStorageFormat,
            long memorySize,
            int cpuCount,
            int? coresPerSocket,
            int? coresPerNumaNode,
            bool hasFloppy,
            bool hasCD,
            string guestId,
            string alternateGuestName,
            string[] networks,
            OSCustomizationSpecInterop customization,
            bool allowNested,
            bool isRequestedAsync,
            string description,
            HARestartPriority? haRestartPriority,
            HAIsolationResponse? haIsolationResponse,
            DrsAutomationLevel? drsAutomationLevel,
            VMSwapfilePolicy? vmSwapfilePolicy,
            string hardwareVersion,
            AdvancedOption[] options,
            IList<VirtualPortGroupBaseInterop> portgroups,
            StoragePolicyInterop storagePolicy,
            VirtualDiskSectorSize[] diskSectorSizes,
            ReplicationGroupInterop replicationGroup,
            KeyProviderInterop keyProvider,
            SwitchParameter skipHardDisks,
            bool? sevEnabled = null,
            long? bootDelayMillisecond = null,
            VMMigrationEncryptionMode? migrationEncryptionMode = null,
            bool? cpuHotAddEnabled = null,
            bool? cpuHotRemoveEnabled = null,
            bool? memoryHotAddEnabled = null
            ) {
            // The null check has to come first, because the next step reads resourceContainer.Id
            // to reload the object from the server.
            if (resourceContainer == null) {
                throw new ArgumentNullException("resourceContainer");
            }
            // verify that the container is passed as inventory object and retrieve the InventoryItem object.
            // This container MUST be a Folder a ComputeResource or a VirtualApp.
            resourceContainer = (ViCore.Interop.V1.Inventory.VIContainerInterop)_client.MoService.GetMoById(resourceContainer.Id);
            // The reloaded container decides this case: when the container is itself a host and a
            // separate vmHost is also given, the two target hosts conflict.
            if (vmHost != null && resourceContainer is VMHostInterop) {
                throw ExceptionHelper.NewInvalidArgument("ViCore_VmServiceImpl_CloneVm_TwoHostsPassedAsArguments", "vmHost", ResourceHelper.ResourceService);
            }

            // Fails early if the session is not connected, before the config target, option and
            // task calls that follow.
            _client.ConnectivityService.TryVerifyIsConnected();

            TaskInterop task;
            // An explicit vmHost wins; otherwise the container is used when it is a host. A null
            // result means no host is pinned for creation, and the host-level version check below
            // is skipped.
            VMHostInterop targetVmHost = vmHost ?? resourceContainer as VMHostInterop;

            // Values taken from the advanced options fill in only what was not passed directly, so
            // an explicit storagePolicy or replicationGroup always takes precedence.
            if (options.HasValue() == true) {
                // If user didn't specify the target storage policy in param, treat policy from the advanced options 
                // as the target storage policy; otherwise, leave param as is.
                if (storagePolicy == null) {
                    storagePolicy = GetStoragePolicyFromAdvancedOptions(options);
                }

                if (replicationGroup == null) {
                    replicationGroup = GetReplicationGroupFromAdvancedOptions(options);
                }
            }
            // Validation gets the target host name, or null when no host is known.
            if (storagePolicy != null) {
                GetEncryptionHelper().ValidateStoragePolicy(storagePolicy, targetVmHost?.Name);
            }

            // Encryption needs API 6.5 on two levels: on the connection, and, when a host is given,
            // on the target host's own version.
            if (EncryptionServiceHelper.IsEncryptionPolicy(storagePolicy) || keyProvider != null) {
                // The minimum API version is 6.5
                _client.ConnectivityService.TryValidateApiVersionSupported(6, 5);

                // This runs only when a target host is known. For example, a 6.7 vCenter
                // connection with a 6.0 target host passes the connection check but fails here.
                if (targetVmHost != null) {
                    ConnectivityServiceImpl.TryValidateApiVersionSupported(6, 5, null, targetVmHost.Version);
                }

                // The key provider is checked against the client of the host when one is known,
                // otherwise against the client of the resolved container.
                CryptoKeyHelper.ValidateKeyProvider(keyProvider, targetVmHost != null ? targetVmHost.GetClient() : resourceContainer.GetClient());
            }

            // The compute resource and resource pool id worked out here feed the config target and
            // option lookups, the datastore browser, the permission check and the final
            // CreateVM_Task or SDRS call.
            var targetComputeResource = _vmComputeResourceHelper.ResolveToComputeResource(resourceContainer);
            var targetResoucePoolid = _vmComputeResourceHelper.GetTargetResourcePoolId(resourceContainer, targetComputeResource);

            // If executing a standard encryption operation (encrypt/encrypt-later), ensure that 
            // we have the correct permissions.
            if (CryptoKeyHelper.IsStandardKeyProvider(keyProvider)) {
                // Only a standard key provider triggers this check. It runs against the resolved
                // resource pool and the target host, when there is one.
                GetEncryptionHelper().ValidateEncryptionNewVmRolePermission(targetResoucePoolid, targetVmHost?.Id);
            }
            // Storage DRS arguments are checked against the datastore before any spec is built.
            ValidateStorageDrsParameters(options, datastore);

            // AdjustLocation can replace location by reference based on the container, so the name
            // uniqueness check below runs against the adjusted folder.
            AdjustLocation(ref location, (InventoryItemImpl)resourceContainer);

            // A null or empty name skips the uniqueness check; the name is still encoded and set
            // on the spec later.
            if (! string.IsNullOrEmpty(name)) {
                _validator.TryValidateUniqieVmName(name, location);
            }

            // The config target supplies the limits. The memory bound passed on is
            // MaxMemMBOptimalPerf times 1024: for example, 4096 gives 4194304. A missing value
            // gives 0.
            var configTarget = _client.ComputeResourceService.TryGetConfigTarget(targetComputeResource, targetVmHost);
            // Check memory size in Mb is greater or equal to memory cannot be greater than MB limit.
            _validator.TryValidateVmMemorySize(memorySize, configTarget.MaxMemMBOptimalPerf.GetValueOrDefault() * 1024L);
            // The CPU count is checked against the config target's NumCpus.
            SharedParameterHelper.TryValidateVmCpuCount(cpuCount, configTarget.NumCpus);
            // The volume name becomes the VM's VmPathName and is also handed to device generation
            // for disk placement.
            var datastoreVolumName = GetDatastoreVolumeName(configTarget, datastore);

            // The config option depends on the requested hardware version and guest id. It
            // provides the default devices, the guest OS descriptors and the cores-per-socket
            // support flag.
            var virtualMachineConfigOption = _client.ComputeResourceService.TryGetVirtualMachineConfigOption(
                targetComputeResource, targetVmHost, hardwareVersion, guestId);
            // Both defaults stay null when no config option is returned.
            Vim.VirtualDevice ideControllerToBeUsedByDefault = null;
            VirtualSCSIControllerOption scsiControllerOptionToBeUsedByDefault = null;
            if (virtualMachineConfigOption != null) {
                // This picks the first default IDE controller with no devices or fewer than two
                // attached devices, so a controller that already has two devices is passed over.
                ideControllerToBeUsedByDefault =
                    virtualMachineConfigOption.DefaultDevice.FirstOrDefault(
                        device => device is VirtualIDEController && (((VirtualIDEController)device).Device == null || ((VirtualIDEController)device).Device.Length < 2));
                // Only the first SCSI controller option counts; its ScsiCtlrUnitNumber goes to
                // GenerateDeviceConfigSpecs, or null when there is none.
                scsiControllerOptionToBeUsedByDefault =
                    virtualMachineConfigOption.HardwareOptions.VirtualDeviceOption.FirstOrDefault(
                        configOption => configOption is VirtualSCSIControllerOption) as VirtualSCSIControllerOption;
            }
            GuestOsDescriptor guestDescriptor = null;
            // The caller's guestId is validated as given, before the default below replaces an
            // empty value.
            _validator.TryValidateGuestId(guestId, alternateGuestName, virtualMachineConfigOption);

            // A null or empty guest id falls back to winXPProGuest. That value is used both for
            // the descriptor lookup and for configSpec.GuestId.
            guestId = !string.IsNullOrEmpty(guestId) ? guestId : VirtualMachineGuestOsIdentifier.winXPProGuest.ToString();

            // The match ignores case and the first hit wins. If nothing matches, guestDescriptor
            // stays null and the boot firmware helper later gets null values.
            foreach (GuestOsDescriptor descriptor in virtualMachineConfigOption.GuestOSDescriptor) {
                if (descriptor.Id.Equals(guestId, StringComparison.OrdinalIgnoreCase)) {
                    guestDescriptor = descriptor;
                    break;
                }
            }

            // The controller key starts at 1 and is passed into device generation.
            int controllerKey = 1;
            // The browser id comes from the compute resource's environment browser. It is used to
            // generate disks and to check whether existing vmdk files are encrypted.
            var datastoreBrowser = TryGetDatastoreBrowser(targetComputeResource);
            // Devices are generated for the pinned host id, or null when there is no host, using
            // the default IDE controller and SCSI unit number chosen above.
            var deviceConfigSpecs = GenerateDeviceConfigSpecs(targetVmHost != null ? targetVmHost.Id : null, configTarget, datastoreBrowser, datastoreVolumName, guestDescriptor, controllerKey, hasFloppy, hasCD, ideControllerToBeUsedByDefault, diskSizes, 
                diskStorageFormat, diskPaths, networks, portgroups, scsiControllerOptionToBeUsedByDefault?.ScsiCtlrUnitNumber, diskSectorSizes);

            // The file info holds only the volume name, not a full path to the VM's files.
            var createSpec = new VirtualMachineFileInfo();
            createSpec.VmPathName = datastoreVolumName;
            var configSpec = new VirtualMachineConfigSpec();
            // The name is encoded with EncodeViName before it goes into the spec.
            configSpec.Name = MoServiceImpl.EncodeViName(name);
            configSpec.Annotation = description;
            configSpec.MemoryMB = memorySize;
            configSpec.NumCPUs = cpuCount;

            // This is false when the config option has no AutoCoresPerSocket entry. The flag also
            // gates the NUMA setting below.
            bool supportsMultipleCoresPerSocket = virtualMachineConfigOption.HardwareOptions.AutoCoresPerSocket?.Supported ?? false;

            // An explicit value is used as given. Otherwise 0 is sent when AutoCoresPerSocket is
            // supported, and 1 when it is not.
            if (coresPerSocket.HasValue) {
                configSpec.NumCoresPerSocket = coresPerSocket;
            } else if (supportsMultipleCoresPerSocket) {
                configSpec.NumCoresPerSocket = 0;
            } else {
                configSpec.NumCoresPerSocket = 1;
            }

            configSpec.GuestId = guestId;
            configSpec.AlternateGuestName = alternateGuestName;
            configSpec.Files = createSpec;
            // The encryption loop below walks this array and changes the backing of its entries.
            configSpec.DeviceChange = deviceConfigSpecs.ToArray();

            // coresPerNumaNode needs the same support flag; without it a client-side NotSupported
            // error is thrown. When no value is given but the flag is true, VirtualNuma is still
            // set, with 0.
            if (coresPerNumaNode.HasValue) {
                if (!supportsMultipleCoresPerSocket) {
                    throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                        "Client20_VMServiceImpl_CoresPerNumaNode_NotSupported",
                        Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ClientSide,
                        null,
                        null,
                        typeof(ViCore.Types.V1.ErrorHandling.NotSupported),
                        ResourceHelper.ResourceService,
                        _client.ConnectionId);
                }
                configSpec.VirtualNuma = new VirtualMachineVirtualNuma();
                configSpec.VirtualNuma.CoresPerNumaNode = coresPerNumaNode;
            } else if (supportsMultipleCoresPerSocket) {
                configSpec.VirtualNuma = new VirtualMachineVirtualNuma();
                configSpec.VirtualNuma.CoresPerNumaNode = 0;
            }

            // These helpers add the SEV, boot delay and migration encryption settings. Firmware
            // and secure boot defaults come from the matched guest descriptor, or null when none
            // matched.
            _updateHelper.AddSEVToVMConfigSpec(configSpec, sevEnabled);
            _updateHelper.AddBootDelayToVMConfigSpec(configSpec, bootDelayMillisecond);
            _updateHelper.AddMigrationEncryptionToVMConfigSpec(configSpec, migrationEncryptionMode);
            _updateHelper.AddBootFirmwareToVMConfigSpec(configSpec, guestDescriptor?.DefaultSecureBoot, guestDescriptor?.RecommendedFirmware);


            // Each hot-plug flag is written only when supplied, so an absent value leaves the spec
            // property unset.
            if (cpuHotAddEnabled.HasValue)
            {
                configSpec.CpuHotAddEnabled = cpuHotAddEnabled;
            }
            if (cpuHotRemoveEnabled.HasValue)
            {
                configSpec.CpuHotRemoveEnabled = cpuHotRemoveEnabled;
            }
            if (memoryHotAddEnabled.HasValue)
            {
                configSpec.MemoryHotAddEnabled = memoryHotAddEnabled;
            }

            // The obsolete overload always passes a converted string here, so it always sets
            // Version.
            if (hardwareVersion != null) {
                configSpec.Version = hardwareVersion;
            }

            // Nesting is requested through a new one-element ExtraConfig array holding
            // vmx.allowNested=true.
            if (allowNested) {
                configSpec.ExtraConfig = new OptionValue[1];
                configSpec.ExtraConfig[0] = new OptionValue();
                configSpec.ExtraConfig[0].Key = "vmx.allowNested";
                configSpec.ExtraConfig[0].Value = "true";
            }

            // The swap placement is converted to the API type only when a policy was given.
            if (vmSwapfilePolicy.HasValue) {
                configSpec.SwapPlacement = ComputeResourceServiceImpl.VMSwapfilePolicyToApiType(vmSwapfilePolicy.Value);
            }

            // These ids go to AddStorageProfileSpecToVmConfig below; the key provider branch may
            // replace a null policy id.
            var storagePolicyId = storagePolicy?.Id;
            var replicationGroupId = replicationGroup?.Id;

            // Disks that are not encrypted and are skipped during an encryption operation go in
            // this list, so the storage profile step can leave them out.
            List<VirtualDeviceConfigSpec> excludedDevices = new List<VirtualDeviceConfigSpec>();

            // With a key provider, a crypto spec is added to the VM spec. A missing policy id then
            // becomes the default encryption policy, so the VM is always given an encryption
            // profile.
            if (keyProvider != null) {
                var helper = new VmConfigSpecHelper(_client);
                var cryptoSpec = helper.AddEncryptoToVmConfigSpec(configSpec, keyProvider);

                if (storagePolicyId == null) {
                    storagePolicyId = EncryptionServiceHelper.DEFAULT_ENCRYPTION_POLICY_ID;
                }

                // Create New VM should fail if we are cloning from a file based source VM
                // which has non-encrypted .vmdk files. If the target VM is the source for further encryption
                // operation we should allow this operation but skip these hard disks.
                if (!skipHardDisks) {
                    // Only VirtualDisk entries are handled here; other devices keep their specs
                    // unchanged.
                    foreach (var deviceSpec in configSpec.DeviceChange) {
                        if (deviceSpec.Device is VirtualDisk) {
                            // New disks keep needEncrypt as true. An existing disk is either
                            // excluded or marked as not needing encryption.
                            bool needEncrypt = true;
                            var disk = deviceSpec.Device as VirtualDisk;
                                // For an existing disk in an encryption operation, a vmdk that is
                                // not encrypted is reported and excluded instead of failing the
                                // creation. An existing disk that is already encrypted, or any
                                // existing disk outside an encryption operation, is left as it is.
                                if (EncryptionServiceHelper.IsDiskExisting(disk)){
                                    // The file name for the encryption check is read from the flat
                                    // ver2 backing of the device.
                                    var backingSpec = deviceSpec.Device.Backing as VirtualDiskFlatVer2BackingInfo;
                                    if (EncryptionServiceHelper.IsEncryptionOperation(storagePolicy, keyProvider) && 
                                        !GetEncryptionHelper().IsVmdkEncrypted(backingSpec.FileName, datastoreBrowser)) {
                                        // warning
                                        var warningMessage =
                                            string.Format(Resources.Strings.ViCore_NewVM_DiskPath_SkipDiskWarning, backingSpec.FileName);
                                        // The warning names the skipped file. The continue keeps
                                        // crypto info off that device spec.
                                        Sdk.Util10.ErrorHandling.ExceptionHelper.WriteWarning(null, warningMessage);
                                        excludedDevices.Add(deviceSpec);
                                        continue;
                                    }

                                    needEncrypt = false;
                                }
                                // New disks get crypto info: a new encrypted backing when the spec
                                // has none, otherwise crypto is added to the backing already
                                // there.
                                if (cryptoSpec != null && needEncrypt) {
                                    if (deviceSpec.Backing == null) {
                                        // assign new encrypted backing info
                                        deviceSpec.Backing = helper.CreateEncryptoBackingSpec(null, cryptoSpec);
                                    } else {
                                        // ensure that the encryption info exist on the current back info
                                        var backingSpec = deviceSpec.Backing;
                                        helper.AddEncryptoToBackingSpec(backingSpec, null, cryptoSpec);
                                    }
                                }
                        }
                    }
                }
            } else if (_client.ConnectivityService.IsApiVersionSupported(6, 5)) {
                // Create New VM with a (default) storage policy will fail if we are cloning from a file based source VM
                // which has non-encrypted .vmdk files. If the target VM is the source for further encryption
                // operation we should allow this operation but skip these hard disks.
                if (GetEncryptionHelper().HasEncryptedVmdks(deviceConfigSpecs, datastoreBrowser)) {
                    // Without a key provider, on API 6.5 or later, referring to any encrypted vmdk
                    // gives the VM home the default encryption policy, and a warning is written.
                    var warningMessage = Resources.Strings.ViCore_NewVM_DiskPath_EncryptionVmHomeWarning;
                    Sdk.Util10.ErrorHandling.ExceptionHelper.WriteWarning(null, warningMessage);
                    // add the home with the default encryption policy 
                    var helper = new VmConfigSpecHelper(_client);
                    helper.AddProfileToVmConfigSpec(configSpec, EncryptionServiceHelper.DEFAULT_ENCRYPTION_POLICY_ID);
                }
            }
            // This runs in every branch, with the possibly replaced policy id, the excluded disks
            // and skipHardDisks.
            AddStorageProfileSpecToVmConfig(configSpec, storagePolicyId, replicationGroupId, excludedDevices, skipHardDisks);


            Vim.VimClient vimClient = _client.ConnectivityService.ViNetClient;
            
            // A vApp target needs no folder, because it creates the child through the vApp itself;
            // otherwise the folder comes from the adjusted location.
            var vmFolder = resourceContainer is VAppInterop ? null :
                new Vim.Folder(vimClient, InteropHelper.ConvertToMoRef(location.Id));

            // A null host reference means the create call is not tied to a host.
            var esxHostMorRef = targetVmHost != null ? InteropHelper.ConvertToMoRef(targetVmHost.Id) : null;

            ManagedObjectReference taskMoRef;
            try {
                // A datastore cluster takes the SDRS path even when the container is a vApp.
                if (datastore is DatastoreCluster) {
                    // sDRS path
                    taskMoRef = GenerateAndApplySdrsRecommendation(options, datastore, targetVmHost, name, configSpec, vimClient, vmFolder, targetResoucePoolid, diskStorageFormat);
                } else if (resourceContainer is VAppInterop) {
                    var vApp = resourceContainer as VAppInterop;
                    var virtualApp = new Vim.VirtualApp(vimClient, InteropHelper.ConvertToMoRef(vApp.Id));
                    taskMoRef = virtualApp.CreateChildVM_Task(configSpec, esxHostMorRef);
                } else {
                    // The folder path places the VM in the resource pool resolved earlier.
                    taskMoRef = vmFolder.CreateVM_Task(configSpec, InteropHelper.ConvertToMoRef(targetResoucePoolid), esxHostMorRef);
                }
            } catch (Exception exception) {

                // Every failure is converted to a VimException. A datastore-related NoPermission
                // becomes an invalid-argument error asking for an explicit Datastore, but only
                // when none was given or a cluster was given. Any other error is thrown as
                // converted.
                var vimException = _client.ErrorService.ConvertRawServerException("Client20_VmServiceImpl_NewVM_ViError", exception);

                if (vimException is ViCore.Types.V1.ErrorHandling.NoPermission && IsDatastorePermissionError((ViCore.Types.V1.ErrorHandling.NoPermission) vimException)) {
                    if (datastore == null || datastore is DatastoreCluster) {
                        vimException = ExceptionHelper.NewInvalidArgument("ViCore_VmServiceImpl_NewVM_ExplicitDatastoreRequired", "Datastore", ResourceHelper.ResourceService, vimException);
                    }
                }

                throw vimException;
            }

            // The task id is the connection id with a Task RDN appended, built from the returned
            // task reference.
            var vmTaskId = Sdk.Types.V1.DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(taskMoRef));
            // Without customization, the server task is returned directly under the NEW_VM name.
            // With customization, it is named NEW_VM_CUSTOMIZATION and wrapped in a client-side
            // task that runs VmCustomizationCallback.
            if (customization == null) {
                var newVmTaskInfoProvider = new CmdletTaskInfoProvider(a => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.NEW_VM, isRequestedAsync));
                task = _client.TaskService.GetTaskById(vmTaskId, newVmTaskInfoProvider);
            } else {
                var newVmTaskInfoProvider = new CmdletTaskInfoProvider(a => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.NEW_VM_CUSTOMIZATION, isRequestedAsync));
                var vmTask = _client.TaskService.GetTaskById(vmTaskId, newVmTaskInfoProvider);
                task = ClientSideTaskImpl.Run(null, null, (a, b) => VmCustomizationCallback(vmTask, customization, isRequestedAsync));
            }

            // Either way, a further client-side task follows the previous one and applies the HA
            // restart priority, isolation response and DRS level through NewVmPostCustomize.
            task = ClientSideTaskImpl.Run(null, task, null,
                (a, b) => NewVmPostCustomize(b, haRestartPriority, haIsolationResponse, drsAutomationLevel, a));
            return task;
        }

        /// <summary>
        /// The obsolete overload passes null for cores per socket and per NUMA node, portgroups,
        /// storage policy, sector sizes, replication group and key provider, and always sets
        /// skipHardDisks. A null vmVersion becomes 0 before it is converted to a hardware version
        /// string.
        /// </summary>
        [Obsolete(@"Use the overload that takes a NewVmParameters parameter.")]
        public TaskInterop NewVM(VMHostInterop vmHost, string name, VIContainerInterop resourceContainer,
            FolderInterop location, StorageResourceInterop datastore, long[] diskSizes, string[] diskPaths,
            VirtualDiskStorageFormat? diskStorageFormat, long memorySize, int cpuCount, bool hasFloppy, bool hasCD,
            string guestId, string alternateGuestName, string[] networks, OSCustomizationSpecInterop customization,
            bool allowNested, bool isRequestedAsync, string description, HARestartPriority? haRestartPriority,
            HAIsolationResponse? haIsolationResponse, DrsAutomationLevel? drsAutomationLevel,
            VMSwapfilePolicy? vmSwapfilePolicy, VMVersion? vmVersion, AdvancedOption[] options) {
            return NewVM(vmHost, name, resourceContainer, location, datastore, diskSizes, diskPaths, diskStorageFormat, memorySize, cpuCount, null,
                null, hasFloppy, hasCD, guestId, alternateGuestName, networks, customization, allowNested, isRequestedAsync, description, haRestartPriority, haIsolationResponse,
                drsAutomationLevel, vmSwapfilePolicy, VMVersionConverter.ConvertToString(vmVersion ?? 0), options, null, null,
                null, null, null, SwitchParameter.Present);
        }

        /// <summary>
        /// Maps every NewVmParameters field onto the internal overload by position; Portgroup
        /// supplies the portgroups list.
        /// </summary>
        public TaskInterop NewVM(NewVmParameters parameters) {
            return NewVM(parameters.Host, parameters.Name,
                parameters.ResourceContainer, parameters.Location, parameters.Datastore,
                parameters.DiskSizes, parameters.DiskPaths, parameters.DiskStorageFormat,
                parameters.MemorySize, parameters.CpuCount, parameters.CoresPerSocket, parameters.CoresPerNumaNode, parameters.HasFloppy, parameters.HasCD,
                parameters.GuestId, parameters.AlternateGuestName, parameters.Networks, parameters.Customization,
                parameters.AllowNested, parameters.IsRequestedAsync, parameters.Description, parameters.HaRestartPriority,
                parameters.HaIsolationResponse, parameters.DrsAutomationLevel, parameters.VMSwapfilePolicy,
                parameters.HardwareVersion, parameters.Options, parameters.Portgroup,
                parameters.StoragePolicy, parameters.DiskSectorSizes, parameters.ReplicationGroup,
                parameters.KeyProvider, parameters.SkipHardDisks, parameters.SEVEnabled, parameters.BootDelayMillisecond, parameters.MigrationEncryptionMode, 
                parameters.CpuHotAddEnabled, parameters.CpuHotRemoveEnabled,parameters.MemoryHotAddEnabled);
        }

        /// <summary>
        /// Only the datastoreBrowser property of the environment browser is read. An empty
        /// converted id throws a NotFound client-side error that names the compute resource.
        /// </summary>
        private string TryGetDatastoreBrowser(ComputeResourceImpl targetComputeResource) {
            var environmentBrowser = new Vim.EnvironmentBrowser(_client.ConnectivityService.ViNetClient, targetComputeResource.EnvironmentBrowserMoRef);
            environmentBrowser.UpdateViewData("datastoreBrowser");

            var datastoreBrowserId = InteropHelper.ConvertToStringId(environmentBrowser.DatastoreBrowser);
            if (string.IsNullOrEmpty(datastoreBrowserId)) {
                throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                    "viCore_ServiceImpl_TryGetDatastoreBrowser_DatastoreBrowserNotPresent",
                    Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotFound,
                    targetComputeResource.Id,
                    null,
                    typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError),
                    ResourceHelper.ResourceService,
                    _client.ConnectionId,
                    targetComputeResource.Name);
            }

            return datastoreBrowserId;
        }

        /// <summary>
        /// Returns an empty string when the datastore given is not a plain Datastore, such as a
        /// cluster, or when no accessible datastore is found. Only a non-empty name is formatted as
        /// a volume name.
        /// </summary>
        private string GetDatastoreVolumeName(Vim.ConfigTarget configTarget, StorageResourceInterop datastore) {
            var datastoreVolumeName = "";
            
            if (datastore != null) {
                if (datastore is Datastore) {
                    // An explicit datastore must appear in the config target's datastore list and
                    // be writable; otherwise an invalid-argument error names it.
                    VirtualMachineDatastoreInfo datastoreInfo = Array.Find(configTarget.Datastore,
                        info => InteropHelper.ConvertToStringId(info.Datastore.Datastore) == datastore.Id);
                    if (datastoreInfo == null) {
                        throw ExceptionHelper.NewInvalidArgument("ViCore_VmServiceImpl_GetDatastoreVolumeName_InvalidDatastore",
                            "datastore", ResourceHelper.ResourceService, datastore.Name);
                    }

                    SharedParameterHelper.AssertDatastoreIsWritable(datastoreInfo, _client);
                    // The name of an explicit datastore is encoded, while the fallback name below
                    // is used as the summary gives it.
                    datastoreVolumeName = StorageServiceImpl.EncodeDatastoreName(datastore.Name);
                }
            } else {
                // With no datastore given, the config target supplies the accessible datastore
                // used.
                var summary = GetAccessibleDatastoreFromConfigTarget(configTarget);
                if (summary != null) {
                    datastoreVolumeName = summary.Name;
                }
            }

            if (!String.IsNullOrEmpty(datastoreVolumeName)) {
                datastoreVolumeName = FormattingHelper.GetVolumeName(datastoreVolumeName);
            }

            return datastoreVolumeName;
        }

        /// <summary>
        /// Forwards to the newer overload and passes null as its last argument.
        /// </summary>
        [Obsolete(@"Use the overload that takes an ovfPropertySpec parameter.")]
        public TaskInterop DeployContentLibraryTemplate(ContentLibraryItemInterop template, VMHostInterop vmHost,
            string name, VIContainerInterop resourceContainer, FolderInterop location,
            StorageResourceInterop datastore, VirtualDiskStorageFormat? diskStorageFormat, bool isRequestedAsync,
            HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse,
            DrsAutomationLevel? drsAutomationLevel, Type expectedResultingObjectType) {
            return DeployContentLibraryTemplate(template, vmHost, name, resourceContainer,
                location, datastore, diskStorageFormat,
                isRequestedAsync, haRestartPriority, haIsolationResponse,
                drsAutomationLevel, expectedResultingObjectType, null);
        }
    }
}
