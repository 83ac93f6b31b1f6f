/*
 * Builds Storage DRS placement input for new or cloned VMs, turns placement failures into
 * exceptions, finishes new-VM tasks, builds clone specs and registers existing VM files. The two
 * ExtractVmPodConfigForPlacement methods each build at most one VmPodConfigForPlacement from a
 * device list. They use GetPodDiskLocators for the disk entries, and the two rule helpers for
 * anti-affinity options. NewVmPostCustomize relies on GetVmTaskResult to turn the raw task result
 * into a VirtualMachineImpl before it configures HA/DRS and clears the VM cache. The instance
 * members share the partial class fields _client, _dasDrsHelper and _updateHelper.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using System.Net.Security;
using EvteTo.Vim;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.ConfigSpecs.Networking;
using InvalidArgument = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument;
using InsufficientResourcesFault = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InsufficientResourcesFault;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using VirtualEthernetCard = EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.ConfigSpecs.Networking.VirtualEthernetCard;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VmServiceImpl : VmService
   {
      /// <summary>
      /// Never returns normally. It builds the message from the base resource string plus the DRS
      /// fault reason and the localized message of the first fault in the first per-VM entry, then
      /// throws InsufficientResourcesFault with the ResourceUnavailable category.
      /// </summary>
      internal static void ThrowStorageDrsException(StoragePlacementResult placementResult)
      {
         string errorMessage = Resources.Strings.Client20_VmServiceImpl_NewVM_CannotCreateVM;

         if (placementResult.DrsFault != null)
         {
            errorMessage += " " + placementResult.DrsFault.Reason;
         }

         // Both the per-VM list and that entry's fault list must be non-empty before each [0]
         // index is read, so only the first fault of the first VM ever reaches the message.
         if (placementResult.DrsFault != null && !placementResult.DrsFault.FaultsByVm.IsEmpty() && !placementResult.DrsFault.FaultsByVm[0].Fault.IsEmpty())
         {
            errorMessage += " " + placementResult.DrsFault.FaultsByVm[0].Fault[0].LocalizedMessage;
         }

         throw new InsufficientResourcesFault("Client20_VmServiceImpl_ProcessSdrsErrors_CannotCreateVM", ErrorCategory.ResourceUnavailable, errorMessage);
      }

      /// <summary>
      /// Collects, in DeviceChange order, the keys of devices that the spec adds and that are
      /// VirtualDisk instances; edits, removals and non-disk devices are skipped. For example,
      /// adding disk key -101 and a NIC while editing disk 2000 yields {-101}. DeviceChange is
      /// enumerated directly, so it must be non-null.
      /// </summary>
      internal static int[] GetNewDiskKeys(VirtualMachineConfigSpec config)
      {
         List<int> newDiskKeys = new List<int>();
         foreach (VirtualDeviceConfigSpec deviceConfigSpec in config.DeviceChange)
         {
            if (deviceConfigSpec.Operation == VirtualDeviceConfigSpecOperation.add &&
                deviceConfigSpec.Device is VirtualDisk)
            {
               newDiskKeys.Add(deviceConfigSpec.Device.Key);
            }
         }
         return newDiskKeys.ToArray();
      }

      /// <summary>
      /// Returns one placement config, or null when none is built. The config is built from the
      /// devices, or from intraVmAffinity alone when there are no devices and no disk anti-affinity
      /// option. newDiskIds and appendNewDisksInAffinityRule only affect how disk anti-affinity
      /// identifiers are resolved. The clone spec, crypto key and skip flag pass straight to
      /// GetPodDiskLocators.
      /// </summary>
      internal static VmPodConfigForPlacement[] ExtractVmPodConfigForPlacement(
                                                      ManagedObjectReference storagePodRef,
                                                      List<AdvancedOption> options,
                                                      string ruleName,
                                                      EvteTo.Vim.VirtualDevice[] devices,
                                                      int[] newDiskIds,
                                                      bool appendNewDisksInAffinityRule,
                                                      bool? intraVmAffinity,
                                                      VirtualDiskStorageFormat? diskStorageFormat,
                                                      VirtualMachineCloneSpec cloneSpec = null,
                                                      CryptoKeyId cryptoKeyId = null,
                                                      bool skipHardDiks = false)
      {
         // True when no option is a disk anti-affinity rule. This keeps the intraVmAffinity block
         // below from overwriting the anti-affinity VmConfig set in the loop.
         bool hasNoSdrsVmDiskAffinityRule = options.IsEmpty() || !options.Exists(option => (option is SdrsVMDiskAntiAffinityRule));

         List<VmPodConfigForPlacement> vmConfigs = new List<VmPodConfigForPlacement>();

         if (!devices.IsEmpty())
         {
            var vmConfig = new VmPodConfigForPlacement();
            vmConfig.StoragePod = storagePodRef;
            vmConfig.Disk = GetPodDiskLocators(devices, diskStorageFormat, cloneSpec, cryptoKeyId, skipHardDiks);
            if (!options.IsEmpty())
            {
               // Later options of the same kind replace earlier ones. A second disk anti-affinity
               // option creates a new VmConfig, and each VM anti-affinity option sets InterVmRule
               // to a fresh one-element array.
               foreach (AdvancedOption option in options)
               {
                  if (option is SdrsVMDiskAntiAffinityRule)
                  {
                     VirtualDiskAntiAffinityRuleSpec affinityRuleSpec = GetVirtualDiskAntiAffinityRuleSpec(
                                                            option,
                                                            ruleName,
                                                            newDiskIds,
                                                            appendNewDisksInAffinityRule);

                     // A disk anti-affinity rule keeps the disks apart, so intra-VM affinity is
                     // forced off on the same config.
                     vmConfig.VmConfig = new StorageDrsVmConfigInfo();
                     vmConfig.VmConfig.IntraVmAntiAffinity = affinityRuleSpec;
                     vmConfig.VmConfig.Behavior = null;
                     vmConfig.VmConfig.Enabled = true;
                     vmConfig.VmConfig.IntraVmAffinity = false;
                  }
                  else if (option is SdrsVMAntiAffinityRule)
                  {
                     ClusterAntiAffinityRuleSpec sdrsRule = GetClusterAntiAffinityRuleSpec(option, ruleName);

                     vmConfig.InterVmRule 
                        = new ClusterRuleInfo[] { sdrsRule };
                  }
               }
            }
            vmConfigs.Add(vmConfig);
         }

         // intraVmAffinity is honored only when no disk anti-affinity option exists; otherwise the
         // flag is ignored.
         if (intraVmAffinity != null && hasNoSdrsVmDiskAffinityRule)
         {
            // With no devices, a config is still created here so the affinity setting reaches
            // placement; its Disk is null because GetPodDiskLocators returns null for an empty
            // list.
            if (vmConfigs.IsEmpty())
            {
               var vmConfig = new VmPodConfigForPlacement();
               vmConfig.StoragePod = storagePodRef;
               vmConfig.Disk = GetPodDiskLocators(devices, diskStorageFormat, cloneSpec, cryptoKeyId, skipHardDiks);

               vmConfig.VmConfig = new StorageDrsVmConfigInfo();
               vmConfig.VmConfig.Behavior = null;
               vmConfig.VmConfig.Enabled = true;
               vmConfig.VmConfig.IntraVmAffinity = intraVmAffinity.Value;

               vmConfigs.Add(vmConfig);
            }
            else
            {
               // At most one config exists at this point; its InterVmRule is kept and only the
               // VmConfig fields are set or overwritten.
               foreach (var vmConfig in vmConfigs)
               {
                  if (vmConfig.VmConfig == null)
                  {
                     vmConfig.VmConfig = new StorageDrsVmConfigInfo();
                  }

                  vmConfig.VmConfig.Behavior = null;
                  vmConfig.VmConfig.Enabled = true;
                  vmConfig.VmConfig.IntraVmAffinity = intraVmAffinity.Value;
               }
            }
         }

         // Callers get null instead of an empty array when nothing was built.
         return vmConfigs.Count > 0 ? vmConfigs.ToArray() : null;
      }

      /// <summary>
      /// A reduced variant with no new-disk remapping, no intraVmAffinity handling, no clone-spec
      /// profile and no crypto. Unlike the full variant, it ties a disk anti-affinity VmConfig to
      /// the given VM's MoRef, or null when vm is null.
      /// </summary>
      internal static VmPodConfigForPlacement[] ExtractVmPodConfigForPlacementSimple(
                                                   ManagedObjectReference storagePodRef,
                                                   List<AdvancedOption> options,
                                                   string ruleName,
                                                   EvteTo.Vim.VirtualDevice[] devices,
                                                   VirtualDiskStorageFormat? diskStorageFormat,
                                                   VirtualMachine vm)
      {
         List<VmPodConfigForPlacement> vmConfigs = new List<VmPodConfigForPlacement>();

         if (!devices.IsEmpty())
         {
            var vmConfig = new VmPodConfigForPlacement();
            vmConfig.StoragePod = storagePodRef;
            vmConfig.Disk = GetPodDiskLocators(devices, diskStorageFormat, null, null, false);
            if (!options.IsEmpty())
            {
               foreach (AdvancedOption option in options)
               {
                  if (option is SdrsVMDiskAntiAffinityRule)
                  {
                     // Null newDiskIds with no append means each disk identifier is parsed and
                     // used directly as the disk key.
                     VirtualDiskAntiAffinityRuleSpec affinityRuleSpec = GetVirtualDiskAntiAffinityRuleSpec(
                                                            option,
                                                            ruleName,
                                                            null,
                                                            false);

                     vmConfig.VmConfig = new StorageDrsVmConfigInfo();
                     vmConfig.VmConfig.Vm = vm?.MoRef;
                     vmConfig.VmConfig.IntraVmAntiAffinity = affinityRuleSpec;
                     vmConfig.VmConfig.Behavior = null;
                     vmConfig.VmConfig.Enabled = true;
                     vmConfig.VmConfig.IntraVmAffinity = false;
                  }
                  else if (option is SdrsVMAntiAffinityRule)
                  {
                     ClusterAntiAffinityRuleSpec sdrsRule = GetClusterAntiAffinityRuleSpec(option, ruleName);

                     vmConfig.InterVmRule = new ClusterRuleInfo[] { sdrsRule };
                  }
               }
            }
            vmConfigs.Add(vmConfig);
         }

         return vmConfigs.Count > 0 ? vmConfigs.ToArray() : null;
      }

      /// <summary>
      /// Builds an enabled, user-created disk anti-affinity rule from the option's DiskIdentifier
      /// strings. When newDiskIds is empty or appending is requested, each string is parsed as the
      /// disk key itself. Otherwise each is a 1-based position into newDiskIds. A non-numeric
      /// string throws from int.Parse.
      /// </summary>
      private static VirtualDiskAntiAffinityRuleSpec GetVirtualDiskAntiAffinityRuleSpec(
                                                                  AdvancedOption option,
                                                                  string ruleName,
                                                                  int[] newDiskIds,
                                                                  bool appendNewDisksInAffinityRule)
      {
         VirtualDiskAntiAffinityRuleSpec affinityRuleSpec = new VirtualDiskAntiAffinityRuleSpec();
         affinityRuleSpec.Name = ruleName;
         affinityRuleSpec.Enabled = true;
         affinityRuleSpec.UserCreated = true;
         affinityRuleSpec.DiskId = Array.ConvertAll(((SdrsVMDiskAntiAffinityRule)option).DiskIdentifier, id =>
         {
            if (newDiskIds.IsEmpty() || appendNewDisksInAffinityRule)
            {
               return int.Parse(id);
            }

            // Worked case: with newDiskIds {-101, -102}, "2" gives index 1 and the disk key -102.
            // "0" or "3" fall outside 0..1 and raise InvalidArgument.
            int index = int.Parse(id) - 1;
            if (index < 0 || index >= newDiskIds.Length)
            {
               throw new InvalidArgument("Client20_VMServiceImpl_ExtractSdrsVmConfigSpecs_InvalidParameter", ErrorCategory.InvalidArgument,
                  Resources.Strings.Client20_VMServiceImpl_ExtractSdrsVmConfigSpecs_InvalidParameter);
            }

            return newDiskIds[index];
         });

         if (appendNewDisksInAffinityRule)
         {
            // Appends every new disk key after the parsed ones without removing duplicates. For
            // example, identifiers {"2000"} with newDiskIds {-101} give {2000, -101}. AddRange
            // needs newDiskIds to be non-null here.
            var l = new List<int>(affinityRuleSpec.DiskId);
            l.AddRange(newDiskIds);
            affinityRuleSpec.DiskId = l.ToArray();
         }

         return affinityRuleSpec;
      }

      /// <summary>
      /// Builds an enabled, user-created VM anti-affinity rule whose members are the option's VMs
      /// converted from their Ids to MoRefs. The option must be an SdrsVMAntiAffinityRule, because
      /// the `as` cast result is dereferenced at once; callers check the type first.
      /// </summary>
      private static ClusterAntiAffinityRuleSpec GetClusterAntiAffinityRuleSpec(AdvancedOption option, string ruleName)
      {
         ClusterAntiAffinityRuleSpec sdrsRule = new ClusterAntiAffinityRuleSpec();
         sdrsRule.Name = ruleName;
         sdrsRule.Enabled = true;
         sdrsRule.UserCreated = true;
         sdrsRule.Vm = Array.ConvertAll((option as SdrsVMAntiAffinityRule).VM, machine => InteropHelper.ConvertToMoRef(machine.Id));

         return sdrsRule;
      }

      /// <summary>
      /// Emits one locator per VirtualDisk, in device order, keyed by the device Key; other device
      /// types are ignored. With skipHardDiks, the storage profile and crypto backing are left
      /// unset. Returns null when the list has no disks, which also covers empty input.
      /// </summary>
      private static PodDiskLocator[] GetPodDiskLocators(
                                          EvteTo.Vim.VirtualDevice[] devices,
                                          VirtualDiskStorageFormat? diskStorageFormat,
                                          VirtualMachineCloneSpec cloneSpec = null,
                                          CryptoKeyId cryptoKeyId = null,
                                          bool skipHardDiks = false)
      {
         var diskLocators = new List<PodDiskLocator>();
         if (!devices.IsEmpty())
         {
            foreach (var virtualDevice in devices)
            {
               if (virtualDevice is VirtualDisk)
               {
                  var diskLocator = new PodDiskLocator();
                  diskLocator.DiskId = virtualDevice.Key;
                  if (!skipHardDiks)
                  {
                     // The profile comes from the clone spec's relocate location and is null when
                     // no clone spec is given.
                     diskLocator.Profile = cloneSpec?.Location?.Profile;
                     AddCryptoToPodDiskLocatorBackingSpec(cryptoKeyId, diskLocator);
                  }
                  // Without a requested format, the disk keeps its existing backing. With a
                  // format, a fresh flat backing gets its scrub, thin and split flags from
                  // SelectBackingInfoStorage, and the file name of the source backing, which must
                  // be a file backing for that cast.
                  if (diskStorageFormat == null)
                  {
                     diskLocator.DiskBackingInfo = virtualDevice.Backing;
                  }
                  else
                  {
                     diskLocator.DiskBackingInfo = new VirtualDiskFlatVer2BackingInfo();
                     bool eagerlyScrub, thinProvisioned, split;
                     VirtualDeviceServiceImpl.SelectBackingInfoStorage(
                        (VirtualDiskStorageFormat)diskStorageFormat,
                        out eagerlyScrub, out thinProvisioned, out split);

                     ((VirtualDiskFlatVer2BackingInfo)diskLocator.DiskBackingInfo).EagerlyScrub = eagerlyScrub;
                     ((VirtualDiskFlatVer2BackingInfo)diskLocator.DiskBackingInfo).ThinProvisioned = thinProvisioned;
                     ((VirtualDiskFlatVer2BackingInfo)diskLocator.DiskBackingInfo).Split = split;
                     ((VirtualDiskFlatVer2BackingInfo)diskLocator.DiskBackingInfo).FileName = ((VirtualDeviceFileBackingInfo)virtualDevice.Backing).FileName;
                     // Disk mode is carried over only from a flat-version-2 source backing; any
                     // other backing type gets an empty mode string.
                     if (virtualDevice.Backing is VirtualDiskFlatVer2BackingInfo)
                        ((VirtualDiskFlatVer2BackingInfo)diskLocator.DiskBackingInfo).DiskMode = ((VirtualDiskFlatVer2BackingInfo)virtualDevice.Backing).DiskMode;
                     else
                        ((VirtualDiskFlatVer2BackingInfo)diskLocator.DiskBackingInfo).DiskMode = string.Empty;

                  }
                  diskLocators.Add(diskLocator);
               }
            }
         }

         return diskLocators.Count > 0 ? diskLocators.ToArray() : null;
      }

      /// <summary>
      /// Delegate that post-processes the result of the new-VM task.
      /// The result can be of type <see cref="VirtualMachine"/>, <c>MoRef</c>,
      /// or <see cref="VimException"/> (when exceptions are thrown in the HA
      /// callback SOAP invocation).
      /// </summary>
      private object NewVmPostCustomize(
                        object taskResult,
                        HARestartPriority? haRestartPriority,
                        HAIsolationResponse? haIsolationResponse,
                        DrsAutomationLevel? drsAutomationLevel,
                        ClientSideTask task)
      {
         // GetVmTaskResult yields the VM, or null after handing a VimException to the error
         // service, and throws on unknown result types.
         var vmImpl = GetVmTaskResult(taskResult);
         object result = null;

         // If there are no errors in vmImpl,
         // try to configure HA/DRS for the newly created VM.
         if (!(taskResult is VimException))
         {
            // HA/DRS setup failures become non-terminating errors on the task, so the created VM
            // is still returned with a warning instead of the task failing.
            try
            {
               _dasDrsHelper.ConfigureVmDasAndDrs(
                     vmImpl.Id,
                     vmImpl.ParentClusterId,
                     haRestartPriority,
                     haIsolationResponse,
                     drsAutomationLevel,
                     true);
            }
            catch (VimException vimEx)
            {
               // If ConfigureVmDasAndDrs throws an error but the VM is successfully
               // created, the task should succeed and return the VM with a warning.
               task.NonTerminatingErrorList.Add(vimEx);
            }

            // All cached VirtualMachineInterop entries are dropped so that the fresh
            // VirtualMachineImpl below reads current server state.
            _client.MoCacheService.InvalidateCacheByType(typeof(VirtualMachineInterop));

            // Need to create a new VirtualMachineImpl instance instead of re-using the
            // original one, as the original one may be cached and is not up to date.
            result = new VirtualMachineImpl(vmImpl.Uid);
         }

         // Null when the task result was a VimException, since the HA/DRS block is skipped.
         return result;
      }

      /// <summary>
      /// Gets the <see cref="VirtualMachineImpl"/> object that is the result of the
      /// New-VM operation.
      /// </summary>
      private VirtualMachineImpl GetVmTaskResult(object taskResult)
      {
         VirtualMachineImpl vmImpl = null;
         // Four accepted shapes. A VirtualMachine is cast directly to VirtualMachineImpl. A string
         // is treated as a distinguished name whose RDN value is the VM id. A storage
         // recommendation result supplies the VM moref. A VimException is passed to the error
         // service and leaves vmImpl null unless that call throws.
         if (taskResult is EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine)
         {
            vmImpl = (VirtualMachineImpl)taskResult;
         }
         else if (taskResult is string)
         {
            vmImpl = (VirtualMachineImpl)_client.InventoryService.GetVmById(
                                             DistinguishedName.GetRdnValue((string)taskResult));
         }
         else if (taskResult is ApplyStorageRecommendationResult)
         {
            // The task final result is the VM moref from SPBM task.
            vmImpl = (VirtualMachineImpl)_client.InventoryService.GetVmById(
                                    InteropHelper.ConvertToStringId(
                                       ((ApplyStorageRecommendationResult)taskResult).Vm));
         }
         else if (taskResult is VimException) // If an exception was raised by the HA callback,
                                              // we throw it to the user.
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError((VimException)taskResult);
         }
         else
         {
            // Any other result type, including one that matches none of the checks above, ends the
            // operation with an ApplicationException naming the type.
            throw new ApplicationException("Unexpected task result type: " +
                                           taskResult.GetType());
         }

         return vmImpl;
      }

      #region Helper methods

      /// <summary>
      /// Builds a non-template clone spec. The relocate target comes from the datastore id, the
      /// host and the resource pool, plus optional crypto, profile and service locator. The config
      /// carries SEV, boot delay, firmware, NIC edits, disk format, annotation, the nested flag and
      /// finally crypto settings. sourceVM may be null only when no networks, port groups or disk
      /// format are requested.
      /// </summary>
      private VirtualMachineCloneSpec GenerateCloneSpec(
            StorageResourceInterop datastore,
            VimClient newClient,
            List<HardDiskInterop> hardDisks,
            VirtualMachine sourceVM,
            ConfigTarget configTarget,
            string resourcePoolId,
            VMHostInterop host,
            OSCustomizationSpecInterop customization,
            String datastoreId,
            VirtualDiskStorageFormat? diskStorageFormat,
            string description,
            bool allowNested,
            StoragePolicy storagePolicy,
            bool isVmEncrypted,
            bool isEncryption,
            bool? sevEnabled,
            bool skipHardDisks = false,
            string[] networks = null,
            VirtualPortGroupBaseInterop[] portgroups = null,
            CryptoSpec cryptoSpec = null,
            CryptoKeyId cryptoKeyId = null,
            VirtualMachineProfileSpec[] profileSpecs = null,
            long? bootDelayMillisecond = null)
      {
         var result = new VirtualMachineCloneSpec();
         if (customization != null)
         {
            result.Customization = GetSpecItem(customization).Spec;
         }

         ManagedObjectReference resourcePool = InteropHelper.ConvertToMoRef(resourcePoolId);

         result.Template = false;

         result.Location = new VirtualMachineRelocateSpec();
         // An empty or null datastore id leaves the datastore unset rather than converting an
         // empty value.
         result.Location.Datastore = !string.IsNullOrEmpty(datastoreId) ? InteropHelper.ConvertToMoRef(datastoreId) : null;
         result.Location.Host = (host == null) ? null : InteropHelper.ConvertUidToMoRef(host.Uid);
         result.Location.Pool = resourcePool;

         if (cryptoSpec != null)
         {
            result.Location.CryptoSpec = cryptoSpec;
         }
         if (profileSpecs != null)
         {
            result.Location.Profile = profileSpecs;
         }
         // The target client is compared by reference; any client object other than _client gets a
         // service locator built for it.
         if (newClient != _client)
         {
            result.Location.Service = CreateServiceLocator(newClient);
         }

         result.Config = new VirtualMachineConfigSpec();

         _updateHelper.AddSEVToVMConfigSpec(result.Config, sevEnabled);
         _updateHelper.AddBootDelayToVMConfigSpec(result.Config, bootDelayMillisecond);
         _updateHelper.AddBootFirmwareToVMConfigSpec(
            result.Config,
            sourceVM?.Config?.BootOptions?.EfiSecureBootEnabled,
            sourceVM?.Config?.Firmware);

         var nics = new List<VirtualDeviceConfigSpec>();
         if (networks.HasValue() || portgroups.HasValue())
         {
            // True only when a host is given and its client does not support API version 6.7; this
            // flag is passed to the NIC spec builder.
            bool isEnhancedVmx = (host != null) && (!host.GetClient().ConnectivityService.IsApiVersionSupported(6, 7));
            // Reads the source VM's power state, datastores and devices through the target client.
            // sourceVM.MoRef is dereferenced directly here, unlike the null-tolerant firmware
            // lookups above.
            var virtualMachineProperty = newClient.MoService.GetMoPropertyList(sourceVM.MoRef,
                                                                    VirtualMachineImpl.ClassInfo.TypeName,
                                                                    new string[] { "runtime.powerState", "datastore", "config.hardware.device" });
            var networkBuilder = NetworkBackingInfoBuilder.FromNamesOrPortGroups(
                                                               networks,
                                                               portgroups,
                                                               configTarget,
                                                               host?.Id,
                                                               _client.ConnectionId,
                                                               _client.ConnectivityService.IsEsxSession());
            // The NIC edits are built by matching the new network backings against the source VM's
            // existing network cards.
            nics.AddRange(VirtualEthernetCard.CreateEditingNicSpecList(networkBuilder.Build(), VmRelocationHelper.ExtractVirtualNetworkCards(virtualMachineProperty), isEnhancedVmx));
            // DeviceChange is set only in this branch, before the disk-format and crypto steps run
            // on the same spec.
            result.Config.DeviceChange = nics.ToArray();
         }

         // The datastore passed here is the one set on the location above, so it is null when no
         // datastore id was given.
         if (diskStorageFormat != null)
         {
            InitDiskStorageFormat(sourceVM, (VirtualDiskStorageFormat)diskStorageFormat, result.Location.Datastore, result);
         }

         result.Config.Annotation = description;
         if (allowNested)
         {
            // Replaces ExtraConfig with a single entry that turns on nested virtualization.
            result.Config.ExtraConfig = new OptionValue[1];
            result.Config.ExtraConfig[0] = new OptionValue();
            result.Config.ExtraConfig[0].Key = ("vmx.allowNested");
            result.Config.ExtraConfig[0].Value = "true";
         }

         // Crypto runs last, after Location.CryptoSpec and Location.Profile have been set, and
         // receives the same profile specs and skip flag.
         AddCryptoToVMCloneSpec(newClient, datastore, hardDisks, result, storagePolicy, isVmEncrypted, cryptoKeyId, profileSpecs, skipHardDisks);

         return result;
      }

      /// <summary>
      /// Throws unless Storage DRS is enabled on the datastore cluster. Only the pod-level enabled
      /// property is fetched, through the cluster's own client, so storage must be a
      /// DatastoreClusterInterop. Any fetch failure is converted to a server error before the flag
      /// is read. A disabled cluster raises InvalidArgument naming the cluster.
      /// </summary>
      private void AssertStorageDrsEnabled(DatastoreCluster storage)
      {
         StoragePod storagePod = new StoragePod(((VimClient)(storage as DatastoreClusterInterop).GetClient()).ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(storage.Id));
         try
         {
            storagePod.UpdateViewData(new string[] { "podStorageDrsEntry.storageDrsConfig.podConfig.enabled" });
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VmServiceImpl_AssertStorageDrsEnabled_ViError", ex);
         }

         if (!storagePod.PodStorageDrsEntry.StorageDrsConfig.PodConfig.Enabled)
         {
            throw new InvalidArgument("Client20_VMServiceImpl_AssertStorageDrsEnabled_StorageDrsIsDisabled",
                                      ErrorCategory.InvalidArgument,
                                      String.Format(Resources.Strings.Client20_VMServiceImpl_AssertStorageDrsEnabled_StorageDrsIsDisabled, storage.Name),
                                      innerException: null,
                                      connectionId: _client.ConnectionId);
         }
      }

      /// <summary>
      /// Resolves the inventory container and then delegates to the overload that takes a
      /// container. A resource pool and a vApp are mutually exclusive. With only host H, H becomes
      /// the container and no separate host is passed. With resource pool R and host H, R is the
      /// container and H is the host argument.
      /// </summary>
      public TaskInterop RegisterVM(
                                     string vmFilePath,
                                     string name,
                                     string description,
                                     FolderInterop location,
                                     ResourcePoolInterop resourcePool,
                                     VAppInterop vApp,
                                     VMHostInterop host,
                                     HARestartPriority? haRestartPriority,
                                     HAIsolationResponse? haIsolationResponse,
                                     DrsAutomationLevel? drsAutomationLevel,
                                     bool isRequestedAsync)
      {

         if (resourcePool != null && vApp != null)
         {
            throw new InvalidArgument("Client20_VMServiceImpl_RegisterVM_BothRPAndVAppSpecified",
                                      ErrorCategory.InvalidArgument,
                                      Resources.Strings.Client20_VMServiceImpl_NewVM_BothRPAndVAppSpecified,
                                      innerException: null,
                                      connectionId: _client.ConnectionId);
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

         VMHostInterop hostParam;
         if (container != null)
         {
            hostParam = host;
         }
         else
         {
            container = host;
            hostParam = null;
         }

         return RegisterVM(vmFilePath, name, description, location, container, hostParam, 
                           haRestartPriority, haIsolationResponse, drsAutomationLevel, isRequestedAsync);
      }

      /// <summary>
      /// Looks up the guest OS descriptor for guestId in the config option of the VM's host. An
      /// empty or null id falls back to the winXPProGuest identifier. Ids are compared
      /// case-insensitively, the first match wins, and null is returned when nothing matches.
      /// </summary>
      internal EvteTo.Vim.GuestOsDescriptor GetVmGuestOsDescriptor(VirtualMachineInterop vm,  string guestId)
      {
         EvteTo.Vim.GuestOsDescriptor descriptor = null;

         var configOption = _client.ComputeResourceService.TryGetHostConfigOption(vm.VMHostId);

         if (string.IsNullOrEmpty(guestId))
         {
            guestId = VirtualMachineGuestOsIdentifier.winXPProGuest.ToString();            
         }

         foreach (var gos in configOption.GuestOSDescriptor)
         {
            if (gos.Id.Equals(guestId, StringComparison.OrdinalIgnoreCase))
            {
               descriptor = gos;
               break;
            }
         }

         return descriptor;
      }
      #endregion
   }
}
