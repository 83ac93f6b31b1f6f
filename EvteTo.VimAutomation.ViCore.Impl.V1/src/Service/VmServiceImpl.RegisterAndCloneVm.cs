/*
 * Registers an existing .vmx file as a virtual machine and assembles the clone specification used
 * when copying a VM, as one part of VmServiceImpl. RegisterVM checks its arguments, starts the
 * server's RegisterVM task on the target folder, then wraps that task in a client-side task. The
 * wrapper updates the new VM's description and boot settings, waits for that update, applies HA
 * and DRS settings, and clears the VM cache. The public CloneVm sorts out which of resource pool,
 * vApp or host becomes the creation container and hands off to a CloneVm overload with more
 * parameters. GetCloneSpec fills a VirtualMachineCloneSpec in a fixed order (customization,
 * relocation target, disk format, linked-clone snapshot, config) and ends with the crypto and
 * per-disk profile helpers below it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage;
using EvteTo.VimAutomation.ViCore.Util10;
using System.IO;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VmServiceImpl : Interop.V1.Service.VmService
   {
      /// <summary>
      /// Returns a task whose final result is a new VirtualMachineImpl for the registered VM.
      /// haRestartPriority, haIsolationResponse and drsAutomationLevel are not sent with the
      /// registration; they are applied only after the server task and the follow-up update have
      /// finished.
      /// </summary>
      public EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop RegisterVM(string vmFilePath, string name,
        string description, FolderInterop location, VIContainerInterop resourceContainer, VMHostInterop vmHost,
        HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse,
        DrsAutomationLevel? drsAutomationLevel, bool isRequestedAsync, bool? sevEnabled = null, long? bootDelayMillisecond = null)
      {
         // Checked first because the container's Id is read on the next line.
         if (resourceContainer == null)
            throw new System.ArgumentNullException("resourceContainer");
         // Re-reads the container by Id from the managed-object service, so the later checks (is
         // VMHostInterop, as ResourcePoolInterop) run on the object the service returns rather
         // than on the caller's instance.
         resourceContainer = (VIContainerInterop)_client.MoService.GetMoById(resourceContainer.Id);

         // If user passed host and some virtual container as the destination, error
         if (vmHost != null && resourceContainer is VMHostInterop)
            throw ExceptionHelper.NewInvalidArgument("ViCore_VmServiceImpl_CloneVm_TwoHostsPassedAsArguments", "vmHost", ResourceHelper.ResourceService);

         _client.ConnectivityService.TryVerifyIsConnected();
         // location is passed by ref, so the folder used for the name check and the register call
         // is whatever AdjustLocation leaves there for this container.
         AdjustLocation(ref location, (InventoryItemImpl)resourceContainer);

         // The uniqueness check runs against the adjusted folder; an empty string is skipped just
         // like null.
         if (!string.IsNullOrEmpty(name))   // allow "null" for same machine name as to be registered machine
            _validator.TryValidateUniqieVmName(name, location);

         // The compute resource is needed only when the container is not itself a resource pool,
         // to find its root pool on the next line.
         var root = _vmComputeResourceHelper.ResolveToComputeResource(resourceContainer);

         // For example, a resource pool container is used as is, while a cluster or host container
         // registers the VM into that compute resource's root resource pool.
         var destinationPool = resourceContainer as ResourcePoolInterop ?? _client.ComputeResourceService.GetRootResourcePool(root);

         // An explicit vmHost wins; otherwise a host container is used as the host; in any other
         // case host stays null and no host reference is sent.
         var host = vmHost ?? resourceContainer as VMHostInterop;

         // Folder proxy bound to the current ViNetClient connection for the adjusted location; the
         // register task is started on it.
         var folderMoRef = new Vim.Folder(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(location.Id));

         Vim.ManagedObjectReference taskMoRef;
         var destinationPoolMoRef = InteropHelper.ConvertToMoRef(destinationPool.Id);

         using (new Sdk.Util10.ErrorHandling.ErrorCallbackScope(new Sdk.Util10.ErrorHandling.StandardErrorCallback().SetTerminatingType(typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException))))
         {
            string fileName = DatastorePathHelper.GetFilename(vmFilePath);
            // Only the file-name part of the datastore path is checked, and the extension
            // comparison is exact and case-sensitive. For example "vm.VMX" gives ".VMX", which is
            // not ".vmx", so it is rejected, as is a path with no file name.
            if (string.IsNullOrEmpty(fileName) || Path.GetExtension(fileName) != ".vmx")
            {
               throw ExceptionHelper.NewInvalidArgument("Client20_VMServiceImpl_RegisterVM_InvalidVmFilePath", "VMFilePath", ResourceHelper.ResourceService, vmFilePath);
            }
         }

         try
         {
            // Per the vSphere RegisterVM_Task signature, the false argument registers a virtual
            // machine rather than a template; the pool reference is always sent, the host
            // reference only when one was resolved.
            taskMoRef = folderMoRef.RegisterVM_Task
               (vmFilePath, name, false, destinationPoolMoRef, host == null ? null : InteropHelper.ConvertToMoRef(host.Id));
         }
         catch (System.Exception rawException)
         {
            // Any raw failure from the server call is turned into a client error under the
            // RegisterVM resource key, so callers see one error type.
            throw _client.ErrorService.ConvertRawServerException("Client20_VmServiceImpl_RegisterVM_ViError", rawException);
         }

         // Labels the task as REGISTER_VM and records whether the caller asked for asynchronous
         // execution; the lambda ignores its taskInfo argument.
         var currentTaskInfo = new CmdletTaskInfoProvider(taskInfo => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.REGISTER_VM, isRequestedAsync));

         // The task is looked up by a distinguished name built from the connection Id, a "Task"
         // part and the string form of the returned task reference.
         TaskInterop task = _client.TaskService.GetTaskById(
            Sdk.Types.V1.DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(taskMoRef)), currentTaskInfo);

         // The callback runs once the server task has finished and receives its result, here the
         // registered VM; the task returned by Run is what the caller receives.
         task = Util10.Task.ClientSideTaskImpl.Run(null, task, null, (Sdk.Interop.V1.Task.ClientSideTask _, object taskResult) =>
         {
            var registeredVm = (VirtualMachineImpl)taskResult;

            TaskInterop task1;
            // Only description, sevEnabled and bootDelayMillisecond carry caller values into this
            // update; every other setting is passed as null or false, and isRequestedAsync is
            // passed through.
            using (new Sdk.Util10.ErrorHandling.ErrorCallbackScope(
               new Sdk.Util10.ErrorHandling.StandardErrorCallback().SetTerminatingType(typeof(System.Exception))))
            {
               // Currently, VC does not allow a VM to be registered without System disk.
               // When all disks are removed from the VM then the VM is being removed as well
               // To support unregistration/registration of such a VM we will update the registered VM immediately
               // to ensure it will exist in VC
               task1 = _updateHelper.UpdateVmAsync(registeredVm, null, description,
                                                      memorySize: null,
                                                      cpuCount: null,
                                                      coresPerSocket: null,
                                                      assignCoresPerSocketAtPowerOn: null,
                                                      coresPerNumaNode: null,
                                                      assignCoresPerNumaNodeAtPowerOn: null,
                                                      guestId: null,
                                                      alternateGuestName: null,
                                                      customization: null,
                                                      allowNested: false,
                                                      isRequestedAsync: isRequestedAsync,
                                                      haRestartPriority: null,
                                                      haIsolationResponse: null,
                                                      drsAutomationLevel: null,
                                                      toTemplate: false,
                                                      vmSwapfilePolicy: null,
                                                      hardwareVersion: null,
                                                      sevEnabled: sevEnabled,
                                                      bootDelayMillisecond: bootDelayMillisecond,
                                                      cpuHotAddEnabled: null,
                                                      cpuHotRemoveEnabled: null,
                                                      memoryHotAddEnabled: null);
            }

            // The update task is waited on inside the callback even for async requests, so the HA
            // and DRS configuration below always runs after the update has finished; failures are
            // reported through the progress callback.
            using (Sdk.Util10.ErrorHandling.ErrorCallbackScope.CreateTerminatingScope())
            {
               // Wait for the VM task
               _client.TaskService.WaitForTask(
                  task1, ExceptionHelper.ErrorReportingProgressCallback);
            }


            // HA and DRS settings are applied to the VM's parent cluster by VM Id, with
            // isVmNowRegistered set to true.
            _dasDrsHelper.ConfigureVmDasAndDrs(registeredVm.Id, registeredVm.ParentClusterId,
                                               haRestartPriority, haIsolationResponse, drsAutomationLevel,
                                               isVmNowRegistered: true);

            // Invalidates cached entries for every VirtualMachineInterop, not just this VM, after
            // the update and HA/DRS changes; the VM is then returned as a new VirtualMachineImpl
            // built from its Uid rather than the object received from the task.
            _client.MoCacheService.InvalidateCacheByType(typeof(VirtualMachineInterop));
            return new VirtualMachineImpl(registeredVm.Uid);
         });
         // The caller gets the wrapping client-side task, not the raw server task, so its result
         // is the object returned by the callback.
         return task;
      }

      /// <summary>
      /// Maps the caller's pool, vApp and host choices onto one creation container plus an optional
      /// separate host before delegating.
      /// </summary>
      public TaskInterop CloneVm(string name, string description, VMHostInterop host,
        ResourcePoolInterop resourcePool, VAppInterop vApp, FolderInterop location,
        EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.StorageResourceInterop storage, VirtualDiskStorageFormat? diskStorageFormat,
        OSCustomizationSpecInterop spec, bool runAsync, VirtualMachineInterop vm, AdvancedOption[] options,
        KeyProviderInterop keyProvider, StoragePolicyInterop storagePolicy = null,
        ReplicationGroupInterop replicationGroup = null, bool skipHardDisks = false)
      {
         // A resource pool and a vApp are both containers, so passing both is rejected.
         if ((resourcePool != null) && (vApp != null))
             throw new Types.V1.ErrorHandling.InvalidArgument("Client20_VMServiceImpl_RegisterVM_BothRPAndVAppSpecified", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, Resources.Strings.Client20_VMServiceImpl_NewVM_BothRPAndVAppSpecified,
                     Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, null, null, null, _client.ConnectionId, null, null, null);

         // Container preference is resource pool, then vApp. Example: pool P with host H gives
         // container P and host H; H alone gives container H and no separate host; nothing at all
         // gives a null container and a null host.
         VIContainerInterop containerForCreate = null;
         if (resourcePool != null)
            containerForCreate = resourcePool;
         else if (vApp != null)
            containerForCreate = vApp;

         VMHostInterop hostForCreate;

         if (containerForCreate != null)
            hostForCreate = host;
         else
         {
               // When neither pool nor vApp was given, the host itself becomes the container
               // (possibly null) and is not passed again as a separate host.
               containerForCreate = host;
               hostForCreate = null;
         }

        // Every other argument goes through unchanged to the longer overload.
        return CloneVm(name, description, hostForCreate, containerForCreate, location, storage,
              diskStorageFormat, spec, runAsync, vm, options, false, null, keyProvider, storagePolicy,
              replicationGroup, skipHardDisks);
      }

      /// <summary>
      /// Builds the clone spec in a fixed order, because later steps read fields set by earlier
      /// ones: the disk format step needs the chosen datastore, and the crypto step needs any disk
      /// locators already placed in Location.Disk.
      /// </summary>
      private Vim.VirtualMachineCloneSpec GetCloneSpec(VimClient newClient, List<HardDiskInterop> hardDisks,
        Vim.VirtualMachine sourceVM, VMHostInterop host, string resourcePoolId,
        Vim.CustomizationSpecItem specItem, VirtualDiskStorageFormat? diskStorageFormat,
        StorageResourceInterop storage,
        Vim.ConfigTarget configTarget, string description, bool linkedClone, Snapshot referenceSnapshot,
        bool isVmEncrypted, bool isXvcClone, StoragePolicy storagePolicy,
        ReplicationGroup replicationGroup, bool? sevEnabled, bool skipHardDisks = false,long? bootDelayMillisecond=null, Vim.CryptoSpec cryptoSpec = null, Vim.CryptoKeyId cryptoKeyId = null, Vim.VirtualMachineProfileSpec[] profileSpecs = null)
      {
        Vim.VirtualMachineCloneSpec cloneSpec = new Vim.VirtualMachineCloneSpec();

        // Without a customization spec item the clone keeps the source's guest settings, since
        // Customization stays unset.
        if (specItem != null)
            cloneSpec.Customization = specItem.Spec;

        cloneSpec.Location = new Vim.VirtualMachineRelocateSpec();

        if (host != null)
            cloneSpec.Location.Host = InteropHelper.ConvertUidToMoRef(host.Uid);

        if (cryptoSpec != null)
            cloneSpec.Location.CryptoSpec = cryptoSpec;

        if (profileSpecs != null)
            cloneSpec.Location.Profile = profileSpecs;

        // A service locator is attached only when the target connection differs from this
        // service's own client.
        if (newClient != _client)
            cloneSpec.Location.Service = CreateServiceLocator(newClient);

        var resourcePoolMoRef = InteropHelper.ConvertToMoRef(resourcePoolId);
        cloneSpec.Location.Pool = resourcePoolMoRef;

        // With no storage given, the datastore comes from the config target; if none is returned,
        // Datastore stays unset. A storage that is neither null nor a Datastore (for example a
        // datastore cluster) also leaves Datastore unset here.
        if (storage == null)
        {
            Vim.DatastoreSummary dsSummary = GetAccessibleDatastoreFromConfigTarget(configTarget);

            if (dsSummary != null)
                cloneSpec.Location.Datastore = dsSummary.Datastore;
            
        }
        else if (storage is Datastore)
        {
            cloneSpec.Location.Datastore = InteropHelper.ConvertUidToMoRef(storage.Uid);
        }

        // Runs after the datastore is chosen, because per-disk locators are only built when
        // Location.Datastore is non-null.
        if (diskStorageFormat != null)
        {
               InitDiskStorageFormat(sourceVM, diskStorageFormat.Value, cloneSpec.Location.Datastore, cloneSpec);
        }

        // referenceSnapshot must be non-null for a linked clone, since its Id is read
        // unconditionally; the disks become child disks backed by that snapshot.
        if (linkedClone)
        {
            // Initilize the snapshot reference (if any)
            cloneSpec.Snapshot = InteropHelper.ConvertToMoRef(referenceSnapshot.Id);
            cloneSpec.Location.DiskMoveType =
                Vim.VirtualMachineRelocateDiskMoveOptions.createNewChildDiskBacking.ToString();
        }

        // Initilize the config info
        cloneSpec.Config = new Vim.VirtualMachineConfigSpec();
		   // The boot firmware and secure-boot values are copied from the source VM; the
		   // null-conditional reads pass null when the source VM or its config is missing.
		   _updateHelper.AddSEVToVMConfigSpec(cloneSpec.Config, sevEnabled);
        _updateHelper.AddBootDelayToVMConfigSpec(cloneSpec.Config, bootDelayMillisecond);
        _updateHelper.AddBootFirmwareToVMConfigSpec(cloneSpec.Config, sourceVM?.Config?.BootOptions?.EfiSecureBootEnabled, sourceVM?.Config?.Firmware);

        // Preserved vm description
        cloneSpec.Config.Annotation = description;

        // Changes cloneSpec in place, so the returned value is not needed here.
        AddCryptoToVMCloneSpec(newClient, storage, hardDisks, cloneSpec, storagePolicy, isVmEncrypted, cryptoKeyId, profileSpecs, skipHardDisks);

        return cloneSpec;
      }

      /// <summary>
      /// HoK tokens are requested only when both the current and the target connection support API
      /// 6.5; the thumbprint need not match in full.
      /// </summary>
      private Vim.ServiceLocator CreateServiceLocator(VimClient client)
      {
         const bool enforceWholeThumbprintMatch = false;
         bool supportsStsHokTokens = _client.ConnectivityService.IsApiVersionSupported(6, 5)
                                     && client.ConnectivityService.IsApiVersionSupported(6, 5);
         return VmRelocationHelper.CreateServiceLocator(client, supportsStsHokTokens, null,
                                                        enforceWholeThumbprintMatch);
      }
      private StoragePolicyInterop GetStoragePolicyFromAdvancedOptions(AdvancedOption[] options)
      {
         // Takes the first StoragePolicyInterop among the advanced options, or null when there are
         // none or options is null; a match also writes an obsolete-usage warning.
         StoragePolicyInterop policy = (StoragePolicyInterop) options?.FirstOrDefault(p =>
            p is StoragePolicyInterop);

         if (policy != null)
         {
            EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteObsoleteWarning(
               EvteTo.VimAutomation.ViCore.Impl.Resources.Strings.ViCore_VmServiceImpl_StoragePolicyInAdvancedOptionObsolete, false);
         }
         return policy;
      }
      private ReplicationGroupInterop GetReplicationGroupFromAdvancedOptions(AdvancedOption[] options)
      {
         // Same pattern as the storage policy lookup: first ReplicationGroupInterop or null, with
         // an obsolete warning when one is found.
         ReplicationGroupInterop replicationGroup = (ReplicationGroupInterop) options?.FirstOrDefault(p =>
            p is ReplicationGroupInterop);

         if (replicationGroup != null)
         {
            EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteObsoleteWarning(
               EvteTo.VimAutomation.ViCore.Impl.Resources.Strings.ViCore_VmServiceImpl_ReplicationGroupInAdvancedOptionObsolete, false);
         }
         return replicationGroup;
      }

      /// <summary>
      /// Ensures each virtual disk has a relocation locator, then adds encryption, decryption and
      /// profile settings to each locator unless hard disks are skipped.
      /// </summary>
      private void AddCrytoAndProfileToVmRelocateSpecDiskLocator(VimClient vimClient, List<HardDiskInterop> hardDisks, Vim.VirtualMachineCloneSpec cloneSpec, StoragePolicy storagePolicy,
         Vim.VirtualMachineProfileSpec[] profileSpecs, Vim.CryptoKeyId cryptoKeyId, bool isVmEncrypted, bool skipHardDisks)
      {
         var _vmConfigSpecHelper = new VmConfigSpecHelper(vimClient);

         // Locators exist already when InitDiskStorageFormat built them; otherwise one is made per
         // hard disk whose device is a VirtualDisk, using the chosen datastore and keeping the
         // disk's current backing. A null hardDisks list leaves Disk null.
         if (cloneSpec.Location.Disk.IsEmpty())
         {
            // Copy the location of each existing hard disk to the relocation spec. This will preserve
            // the datastore names. Otherwise the disks will be called [datastore] {vm_name}/disk_#.vmdk,
            // which is not very informative and flexible.
            // We need to override cloneSpec.Location.Disk if hardDisk is not of virtualDisk type,
            // for e.g. hasHotAddedDisk is true and we are cloning with NoDisk option as hotAddedDisk will not be of virtualDisk type.
            cloneSpec.Location.Disk = hardDisks?.Where(d => d.ExtensionData is Vim.VirtualDisk).Select(x =>
            {
               return new Vim.VirtualMachineRelocateSpecDiskLocator()
               {
                  Datastore = cloneSpec.Location.Datastore,
                  DiskId = (x.ExtensionData as Vim.VirtualDisk).Key,
                  DiskBackingInfo = (x.ExtensionData as Vim.VirtualDisk).Backing
               };
            }).ToArray();
         }

         if (!cloneSpec.Location.Disk.IsEmpty())
         {
            foreach (Vim.VirtualMachineRelocateSpecDiskLocator diskLocator in cloneSpec.Location.Disk)
            {
               // With skipHardDisks set, every locator is left exactly as built.
               if (!skipHardDisks)
               {
                  if (cryptoKeyId != null)
                  {
                     _vmConfigSpecHelper.AddEncryptoToVmCloneRelocateSpecDiskLocatorBackingSpec(cryptoKeyId,
                        diskLocator);
                  }

                  // A disk of an encrypted VM going to a storage policy that is not an encryption
                  // policy gets a decrypt spec on its backing.
                  if (isVmEncrypted && storagePolicy != null &&
                        !EvteTo.VimAutomation.ViCore.Util10.Security.EncryptionServiceHelper.IsEncryptionPolicy((
                                 storagePolicy as
                                    StoragePolicyInterop)))
                  {
                     _vmConfigSpecHelper
                        .AddDecryptoToVmCloneRelocateSpecDiskLocatorBackingSpec(diskLocator);
                  }

                  // The profile is assigned even when profileSpecs is null, replacing whatever
                  // profile the locator had.
                  diskLocator.Profile = profileSpecs;
               }
            }
         }
      }

      private Vim.VirtualMachineCloneSpec AddCryptoToVMCloneSpec(
         VimClient vimClient, StorageResourceInterop storage, List<HardDiskInterop> hardDisks, Vim.VirtualMachineCloneSpec cloneSpec, StoragePolicy storagePolicy, bool isVmEncrypted, Vim.CryptoKeyId cryptoKeyId,
         Vim.VirtualMachineProfileSpec[] profileSpecs, bool skipHardDisks)
      {
         // Same condition as the per-disk decrypt: the VM-level relocation gets a decrypt crypto
         // spec when an encrypted VM moves to a non-encryption policy.
         if (isVmEncrypted && storagePolicy != null && !EvteTo.VimAutomation.ViCore.Util10.Security.EncryptionServiceHelper.IsEncryptionPolicy((storagePolicy as StoragePolicyInterop)))
         {
            Vim.CryptoSpec decryptCryptoSpec = new Vim.CryptoSpecDecrypt();
            cloneSpec.Location.CryptoSpec = decryptCryptoSpec;
         }

         // For a datastore cluster the VM-level crypto spec may still be set above, but no
         // per-disk locators are built or changed.
         if (storage is DatastoreCluster)
            return cloneSpec;

         AddCrytoAndProfileToVmRelocateSpecDiskLocator(vimClient, hardDisks, cloneSpec, storagePolicy, profileSpecs, cryptoKeyId,
            isVmEncrypted, skipHardDisks);

         return cloneSpec;
      }

      /// <summary>
      /// Sets the generated profile as the VM home profile and copies it to every virtual disk
      /// change not listed in skippedDiskSpecs; without a storage policy Id nothing is changed.
      /// </summary>
      private void AddStorageProfileSpecToVmConfig(Vim.VirtualMachineConfigSpec vmConfig, string storagePolicyId, string replicationGroupId,
      List<Vim.VirtualDeviceConfigSpec> skippedDiskSpecs, bool skipHardDisks)
      {
         var profileSpec = GenerateStorageProfileSpec(storagePolicyId, replicationGroupId);


         if (profileSpec != null)
         {
            var profileSpecs = new[]
            {
               profileSpec
            };

            vmConfig.VmProfile = profileSpecs;

            // Setting the VM profile on the VM home disk doesn't cascade
            // down to the VM disks, we need to set it separately
            if (!skipHardDisks && vmConfig.DeviceChange != null)
            {
               // Only entries whose device is a VirtualDisk get the profile; other device changes
               // and the skipped disk specs keep theirs.
               foreach (Vim.VirtualDeviceConfigSpec diskSpec in vmConfig.DeviceChange)
               {
                  if (diskSpec.Device is Vim.VirtualDisk && !skippedDiskSpecs.Contains(diskSpec))
                  {
                     diskSpec.Profile = profileSpecs;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Returns null when no storage policy Id is given, so a replication group Id alone has no
      /// effect.
      /// </summary>
      private Vim.VirtualMachineProfileSpec GenerateStorageProfileSpec(string storagePolicyId, string replicationGroupId)
      {
         // Set the VM profile on the VM home disk and all VM disks; the disk profiles
         // are not inherited from the VM's profile.
         if (storagePolicyId != null)
         {
            var profileSpec = new Vim.VirtualMachineDefinedProfileSpec
            {
               ProfileData = null,
               ProfileId = storagePolicyId
            };

            if (replicationGroupId != null)
            {
               // The Id is read as fault-domain/device-group, for example "fd1/dg7" gives
               // FaultDomainId "fd1" and DeviceGroupId "dg7"; any further segments are ignored.
               var replicationGroupIdSplit = replicationGroupId.Split('/');
               profileSpec.ReplicationSpec = new Vim.ReplicationSpec
               {
                  ReplicationGroupId = new Vim.ReplicationGroupId
                  {
                     FaultDomainId = new Vim.FaultDomainId()
                     { Id = replicationGroupIdSplit[0] },
                     DeviceGroupId = new Vim.DeviceGroupId()
                     { Id = replicationGroupIdSplit[1] }
                  }
               };

            }

            return profileSpec;
         }

         return null;
      }

      /// <summary>
      /// Builds per-disk locators for the target datastore, then sets the transform that matches
      /// the requested format.
      /// </summary>
      private static void InitDiskStorageFormat(Vim.VirtualMachine sourceVM, VirtualDiskStorageFormat diskStorageFormat,
         Vim.ManagedObjectReference datastoreRef, Vim.VirtualMachineCloneSpec cloneSpec)
      {
         // With no datastore, Location.Disk is left as it was and only the transform is set.
         if (datastoreRef != null)
         {
            Vim.VirtualMachineRelocateSpecDiskLocator[] diskRelocateSpec = VirtualDeviceServiceImpl.GetDiskRelocateSpec(
               sourceVM, datastoreRef, diskStorageFormat);
            cloneSpec.Location.Disk = diskRelocateSpec;
         }

         // The thin formats map to a sparse transform, and all thick variants map to flat.
         // Any other value leaves Transform unset.
         switch (diskStorageFormat)
         {
            case VirtualDiskStorageFormat.Thin2GB:
            case VirtualDiskStorageFormat.Thin:
               cloneSpec.Location.Transform = Vim.VirtualMachineRelocateTransformation.sparse;
               break;
            case VirtualDiskStorageFormat.EagerZeroedThick:
            case VirtualDiskStorageFormat.Thick:
            case VirtualDiskStorageFormat.Thick2GB:
               cloneSpec.Location.Transform = Vim.VirtualMachineRelocateTransformation.flat;
               break;
         }
      }
   }
}
