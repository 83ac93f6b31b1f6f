/*
 * Applies a batch of optional changes to an existing virtual machine by building one
 * VirtualMachineConfigSpec, validating inputs through VmValidator and submitting a reconfigure
 * task. Cluster HA/DRS settings, guest customization and template conversion are then applied as
 * requested. An input left null or empty leaves the matching spec field untouched, so only
 * supplied settings are sent. A requested hardware upgrade is submitted before the reconfigure and
 * changes which config options the later checks read. A second overload reverts a VM to a
 * snapshot, and an async wrapper runs the full update inside a client-side task.
 */
using System;
using System.Linq;
using Vim25Api = EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using VmSwapfilePolicy = EvteTo.VimAutomation.ViCore.Types.V1.VMSwapfilePolicy;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using ClientSideTaskImpl = EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm
{
   internal class VmUpdateHelper
   {
      /// <summary>
      /// Shared connection, used for API-version checks, task lookup, cache control and error
      /// conversion.
      /// </summary>
      private readonly VimClient _client;
      /// <summary>
      /// Validator for memory, guest id and connection state, passed in by the caller.
      /// </summary>
      private readonly VmValidator _validator;
      /// <summary>
      /// Applies HA restart, isolation and DRS automation overrides after the reconfigure has been
      /// submitted.
      /// </summary>
      private readonly VmDasDrsHelper _dasDrsHelper;

      public VmUpdateHelper(VimClient client, VmValidator validator, VmDasDrsHelper dasDrsHelper)
      {
         _client = client;
         _validator = validator;
         _dasDrsHelper = dasDrsHelper;
      }
      
      /// <summary>
      /// Adds the SEV properties to a supplied VirtualMachineConfigSpec.
      /// Requires the API version to be at least 7.0.1
      /// </summary>
      /// <param name="config">"VirtualMachineConfigSpec to add the SEV config to.</param>
      /// <param name="sevEnabled">Desired SEV Status.</param>
      public void AddSEVToVMConfigSpec(Vim25Api.VirtualMachineConfigSpec config, bool? sevEnabled)
      {
         // Null leaves SEV as it is; a value of either true or false is checked against API 7.0.1
         // before it is written.
         if (sevEnabled != null)
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(7, 0, 1, "SEVEnabled");
            config.SevEnabled = sevEnabled;
         }
      }

      /// <summary>
      /// Add boot options to a VirtualMachineConfigSpec.
      /// Will only add the boot options if EFI SecureBoot is enabled, and EFI is the recommended BootFirmware.
      /// </summary>
      /// <param name="config">Destination VirtualMachineConfigSpec</param>
      /// <param name="efiSecureBootEnabled">User choice: Whether Efi Secure Boot is enabled.</param>
      /// <param name="recommendedFirmware">GuestOsDescriptor computed BootFirmware (Efi or Bios)</param>
      public void AddBootFirmwareToVMConfigSpec(Vim25Api.VirtualMachineConfigSpec config, bool? efiSecureBootEnabled, string recommendedFirmware)
      {
         // Uses a yes/no version check, so on servers before 6.5 the request is skipped silently
         // rather than rejected; a false or null secure-boot value also leaves the spec unchanged
         // rather than turning secure boot off.
         if (_client.ConnectivityService.IsApiVersionSupported(6, 5) 
             && efiSecureBootEnabled != null 
             && ((bool)efiSecureBootEnabled) 
             && recommendedFirmware != null)
         {
            // Firmware is compared with the API's efi name ignoring case; any other recommendation
            // means nothing is written.
            if (recommendedFirmware.Equals(Vim25Api.GuestOsDescriptorFirmwareType.efi.ToString(), StringComparison.OrdinalIgnoreCase))
            {
               // Existing BootOptions are reused so a boot delay already set on the same spec is
               // kept.
               if (config.BootOptions == null)
               {
                  config.BootOptions = new Vim25Api.VirtualMachineBootOptions();
               }
               config.BootOptions.EfiSecureBootEnabled = true;
               config.Firmware = Vim25Api.GuestOsDescriptorFirmwareType.efi.ToString();
            }
         }
      }

      /// <summary>
      /// Add boot options to a VirtualMachineConfigSpec.
      /// Will only add the boot delay if it is specified.
      /// </summary>
      /// <param name="config">Destination VirtualMachineConfigSpec</param>
      /// <param name="bootDelayMillisecond">The number of milliseconds to wait between VM power-on, and boot.</param>

      public void AddBootDelayToVMConfigSpec(Vim25Api.VirtualMachineConfigSpec config, long? bootDelayMillisecond)
      {
         if (bootDelayMillisecond != null)
         {
            // Same reuse rule as the firmware helper, so the two can be applied to one spec in
            // either order.
            if (config.BootOptions == null)
            {
               config.BootOptions = new Vim25Api.VirtualMachineBootOptions();
            }
           
            config.BootOptions.BootDelay = bootDelayMillisecond;
         }
      }

      /// <summary>
      /// Configures vMotion encryption during reconfigure of the VM.
      /// </summary>
      /// <param name="config">VirtualMachineConfigSpec to modify.</param>
      /// <param name="migrationEncryptionMode">Migration encryption mode.</param>
      public void AddMigrationEncryptionToVMConfigSpec(Vim25Api.VirtualMachineConfigSpec config, VMMigrationEncryptionMode? migrationEncryptionMode)
      {
         if (migrationEncryptionMode != null)
         {
            // Sends the enum member's name in lower case, so member names must match the API's
            // strings apart from case.
            config.MigrateEncryption = migrationEncryptionMode.ToString().ToLower();
         }
      }

      /// <summary>
      /// Reverts the VM to the given snapshot and returns the server task wrapped for cmdlet
      /// tracking, without waiting for it.
      /// </summary>
      public EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop UpdateVm(
         EvteTo.VimAutomation.ViCore.Impl.V1.VM.SnapshotImpl snapshot, bool isRequestedAsync)
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         TaskInterop result;
         try
         {
            Vim25Api.VirtualMachineSnapshot sn = new Vim25Api.VirtualMachineSnapshot(
               _client.ConnectivityService.ViNetClient, snapshot.MoRef);

            // Both optional arguments are null, leaving their defaults to the server.
            Vim25Api.ManagedObjectReference taskMoRef = sn.RevertToSnapshot_Task(null, null);
            // The task reference becomes a uid so TaskService can find it by id.
            string taskUid = _client.MoService.MoRefToUid(taskMoRef, "Task");
            result = _client.TaskService.GetTaskById(taskUid, new CmdletTaskInfoImpl(CmdletTaskNameListViCore.UPDATE_VM, isRequestedAsync));
         }
         catch (Vim25Api.VimException e)
         {
            // Only Vim25 API exceptions are converted; other exceptions propagate unchanged.
            throw _client.ErrorService.ConvertRawServerException("Client20_VmHostServiceImpl_UpdateVm_Snapshot_ViError", e);
         }
         return result;
      }

      /// <summary>
      /// Step order matters: limits are checked before anything is sent, and connection state is
      /// checked before any server change. A requested hardware upgrade starts before the config
      /// options are read. The reconfigure task is submitted before HA/DRS, customization and
      /// template conversion, which act on the VM afterwards.
      /// </summary>
      public InventoryItemInterop UpdateVm(VirtualMachineInterop vm, string name, string description, long? memorySize, int? cpuCount, 
                                           int? coresPerSocket, bool? assignCoresPerSocketAtPowerOn, int? coresPerNumaNode, bool? assignCoresPerNumaNodeAtPowerOn,
                                           string guestId, string alternateGuestName, OSCustomizationSpecImpl customization, bool allowNested, bool isRequestedAsync, 
                                           HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, DrsAutomationLevel? drsAutomationLevel,
                                           bool toTemplate, VmSwapfilePolicy? vmSwapfilePolicy, string hardwareVersion,
                                           bool? sevEnabled = null, long? bootDelayMillisecond = null, VMMigrationEncryptionMode? vmMigrationEncryptionMode = null,
                                           bool? cpuHotAddEnabled = null, bool? cpuHotRemoveEnabled = null, bool? memoryHotAddEnabled = null)
      {
         _client.ConnectivityService.TryVerifyIsConnected();
         
         // Validate memory and CPU
         if (memorySize != null || cpuCount != null)
         {
            Vim25Api.ConfigTarget hostConfigTarget = null;

            try
            {
               // Any failure to read the host's config target is ignored; the memory and CPU
               // checks are then skipped, though the values still go into the spec.
               hostConfigTarget = _client.ComputeResourceService.TryGetViNetHostConfigTarget(vm.VMHostId);
            }
            catch
            {
            }

            if (hostConfigTarget != null)
            {
               if (memorySize != null)
               {
                  // The ceiling passed is the host's MaxMemMBOptimalPerf times 1024; an unset
                  // value counts as 0, which makes every size fail.
                  _validator.TryValidateVmMemorySize(memorySize.Value, hostConfigTarget.MaxMemMBOptimalPerf.GetValueOrDefault() * 1024);
               }

               if (cpuCount != null)
               {
                  // Validate the requested CPU resources conform to the target host or cluster capabilities
                  SharedParameterHelper.TryValidateVmCpuCount(cpuCount.Value, hostConfigTarget.NumCpus);
               }
            }
         }

         Vim25Api.VirtualMachineConfigSpec updateSpec = new Vim25Api.VirtualMachineConfigSpec();

         // One task info object is shared by the upgrade task and the reconfigure task, so both
         // are reported under UPDATE_VM.
         CmdletTaskInfoImpl taskInfo = new CmdletTaskInfoImpl(CmdletTaskNameListViCore.UPDATE_VM, isRequestedAsync);
         AddSEVToVMConfigSpec(updateSpec, sevEnabled);
         AddBootDelayToVMConfigSpec(updateSpec, bootDelayMillisecond);
         AddMigrationEncryptionToVMConfigSpec(updateSpec, vmMigrationEncryptionMode);
         if (cpuHotAddEnabled != null)
         {
            updateSpec.CpuHotAddEnabled = cpuHotAddEnabled;
         }
         if (cpuHotRemoveEnabled != null)
         {
            updateSpec.CpuHotRemoveEnabled = cpuHotRemoveEnabled;
         }
         if (memoryHotAddEnabled != null)
         {
            updateSpec.MemoryHotAddEnabled = memoryHotAddEnabled;
         }
         if (!String.IsNullOrEmpty(name))
         {
            // An empty name is treated as not supplied; a non-empty one is encoded before being
            // sent.
            updateSpec.Name = MoServiceImpl.EncodeViName(name);
         }
         if (description != null)
         {
            // Description cannot be null but can have an empty string value.
            updateSpec.Annotation = description;
         }
         // Non-positive memory and CPU counts are dropped here instead of being sent; when the
         // host lookup succeeded, the validator has already rejected memory below 4.
         if (memorySize != null && memorySize > 0)
         {
            updateSpec.MemoryMB = memorySize;
         }
         if (cpuCount != null && cpuCount > 0)
         {
            updateSpec.NumCPUs = (cpuCount);
         }

         Vim25Api.VirtualMachine vmView = new Vim25Api.VirtualMachine(_client.ConnectivityService.ViNetClient,
                                                                      MoHelper.ConvertToViNetMoRef(vm.Id));                                                 

         // Stops before any server change when the VM is inaccessible, disconnected, invalid or
         // orphaned.
         _validator.TryValidateVmConnectionState(vmView);

         vmView.UpdateViewData(new string[] { "EnvironmentBrowser" });
         Vim25Api.EnvironmentBrowser envBrowser = new Vim25Api.EnvironmentBrowser(_client.ConnectivityService.ViNetClient,
                                                                                  vmView.EnvironmentBrowser);
         Vim25Api.EnvironmentBrowserConfigOptionQuerySpec ebcoQuerySpec =
                                 new Vim25Api.EnvironmentBrowserConfigOptionQuerySpec();
         // By default, config options are queried for the VM's current hardware version.
         ebcoQuerySpec.Key = vm.HardwareVersion.ToString();

         if (hardwareVersion != null)
         {
            try
            {
               // The upgrade is submitted and watched for VM questions; any failure here,
               // client-side or server-side, is converted under one error code.
               Vim25Api.ManagedObjectReference taskMoRef = vmView.UpgradeVM_Task(hardwareVersion);
               string taskObjectId = DistinguishedName.
                            AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(taskMoRef));
               TaskInterop reconfigVmTask = _client.TaskService.GetTaskById(taskObjectId, taskInfo);
               _client.VmService.WatchForVmQuestions(reconfigVmTask, vm, taskInfo);
            }
            catch (Exception e)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_UpdateVM_UpgradeVM_ViError", e);
            }

            // Cached VM objects still carry the old hardware version, so cache entries of the VM
            // type are dropped, and the query key switches to the requested version.
            _client.MoCacheService.InvalidateCacheByType(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine));
            ebcoQuerySpec.Key = hardwareVersion;
         }
         
         // These options drive the auto-cores-per-socket support test and the guest id check
         // below.
         Vim25Api.VirtualMachineConfigOption hostConfigOption = envBrowser.QueryConfigOptionEx(ebcoQuerySpec);

         // Check if both -CoresPerSocket and -AssignCoresPerSocketAtPowerOn flags are used, throw exception for the 
         // user that these are mutually exclusive
         if (coresPerSocket != null && (assignCoresPerSocketAtPowerOn != null && assignCoresPerSocketAtPowerOn == true))
         {
            // Reached only after any requested hardware upgrade has already been submitted; an
            // explicit count with the power-on flag set to false passes.
            throw ExceptionHelper.CreateClientSideException(
                                  "Client20_VMServiceImpl_CoresPerSocket_assignCoresPerSocketAtPowerOn_MutuallyExclusive",
                                  VimException.ErrorCategory.InvalidArgument,
                                  null, null, typeof(NotSupported),
                                 ResourceHelper.ResourceService, _client.ConnectionId);
         }

         // Check if both -CoresPerPSocketNumaNode and -AssignCoresPerNumaNodeAtPowerOn flags are used, throw exception for the 
         // user that these are mutually exclusive
         if (coresPerNumaNode !=null && assignCoresPerNumaNodeAtPowerOn!=null && assignCoresPerNumaNodeAtPowerOn==true)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VMServiceImpl_CoresPerNumaNode_AssignCoresPerNumaNodeAtPowerOn_MutuallyExclusive",
               VimException.ErrorCategory.InvalidArgument,
               null, null, typeof(NotSupported),
               ResourceHelper.ResourceService, _client.ConnectionId);
         }
         
         // The per-socket power-on option and every NUMA option depend on this flag; a missing
         // AutoCoresPerSocket entry counts as unsupported.
         bool autoCoresPerSocketSupported = (hostConfigOption.HardwareOptions.AutoCoresPerSocket != null && hostConfigOption.HardwareOptions.AutoCoresPerSocket.Supported);
         // A positive explicit count wins; a count of 0 or less falls through to the power-on
         // flag, and without a true flag nothing is set.
         if (coresPerSocket != null && coresPerSocket > 0)
         {
            
            updateSpec.NumCoresPerSocket = (coresPerSocket);
         }
         else if (assignCoresPerSocketAtPowerOn != null && (bool)assignCoresPerSocketAtPowerOn)
         {
            if (!autoCoresPerSocketSupported)
            {
               throw ExceptionHelper.CreateClientSideException(
                                    "Client20_VMServiceImpl_AutoCoresPerSocket_NotSupported",
                                    VimException.ErrorCategory.InvalidArgument,
                                    null, null, typeof(NotSupported),
                                    ResourceHelper.ResourceService, _client.ConnectionId);
            }
            // A zero count is what this code writes when cores per socket are to be assigned at
            // power-on, and only after support is confirmed.
            updateSpec.NumCoresPerSocket = 0;
         }

         // Supplying either NUMA input, even the flag as false, requires auto-cores support and
         // sends a VirtualNuma object.
         if(coresPerNumaNode!=null || assignCoresPerNumaNodeAtPowerOn!=null)
         {
            if (!autoCoresPerSocketSupported)
            {
               throw ExceptionHelper.CreateClientSideException(
                 "Client20_VMServiceImpl_CoresPerNumaNode_NotSupported",
                 VimException.ErrorCategory.InvalidArgument,
                 null, null, typeof(NotSupported),
                 ResourceHelper.ResourceService, _client.ConnectionId);
            }
            updateSpec.VirtualNuma = new Vim25Api.VirtualMachineVirtualNuma();
            // Examples: coresPerNumaNode 0 with the flag false sends an empty VirtualNuma, 8 sends
            // 8, and null with the flag true sends 0.
            if (coresPerNumaNode != null && coresPerNumaNode > 0)
            {
               updateSpec.VirtualNuma.CoresPerNumaNode = (coresPerNumaNode);
            }
            else if (assignCoresPerNumaNodeAtPowerOn != null && (bool)assignCoresPerNumaNodeAtPowerOn)
            {
               updateSpec.VirtualNuma.CoresPerNumaNode = 0;
            }
         }

         if (!String.IsNullOrEmpty(guestId) || !String.IsNullOrEmpty(alternateGuestName))
         {
            // The validator uses the config options of the current or requested hardware version;
            // both fields are then sent as given, so an empty one is sent as empty.
            _validator.TryValidateGuestId(guestId, alternateGuestName, hostConfigOption);

            updateSpec.GuestId = guestId;
            updateSpec.AlternateGuestName = alternateGuestName;
         }

         if (allowNested)
         {
            // Replaces ExtraConfig with a single entry, so it is the only extra option this call
            // sends.
            updateSpec.ExtraConfig = new Vim25Api.OptionValue[1];
            updateSpec.ExtraConfig[0] = new Vim25Api.OptionValue();
            updateSpec.ExtraConfig[0].Key = "vmx.allowNested";
            updateSpec.ExtraConfig[0].Value = "true";            
         }
         
         if(vmSwapfilePolicy!=null)
         {
            // The swap policy is translated to the API's placement value by the compute-resource
            // service.
            updateSpec.SwapPlacement = ComputeResourceServiceImpl.VMSwapfilePolicyToApiType(vmSwapfilePolicy.Value);
         }

         Vim25Api.ManagedObjectReference vmTask;
         try
         {
            // All collected changes go to the server in one reconfigure call.
            vmTask = vmView.ReconfigVM_Task(updateSpec);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VmServiceImpl_NewVM_ViError", e);
         }

         string taskId = DistinguishedName.AppendRdn(
            _client.ConnectionId, "Task", InteropHelper.ConvertToStringId(vmTask));

         TaskInterop reconfigTask = _client.TaskService.GetTaskById(taskId, taskInfo);
         // The reconfigure task is watched for VM questions in the same way as the upgrade task.
         _client.VmService.WatchForVmQuestions(reconfigTask, vm, taskInfo);

         // Any one of the three HA/DRS settings triggers the cluster lookup; the last argument to
         // ConfigureVmDasAndDrs is false.
         if (haRestartPriority != null || haIsolationResponse != null || drsAutomationLevel != null)
         {
            string vmParentClusterId = InteropHelper.ConvertToStringId(GetVmParentClusterMoRef(vm));
            _dasDrsHelper.ConfigureVmDasAndDrs(vm.Id, vmParentClusterId, haRestartPriority, haIsolationResponse, drsAutomationLevel, false);
         }

         if (customization != null)
         {
            // An error shouldn't be thrown at this stage in the client,
            // because we need Client-Server communication in order to retrieve OSGuest info.
            // However the number of VM network adapters should be validated.
            NetworkAdapterInterop[] networkAdapters = _client.VirtualDeviceService.GetVirtualNetworkAdapter(
               new[] { vm.Uid }, null, null, null).ToArray();

            // Example: a VM with two network adapters and a spec with one NIC mapping throws here,
            // before customization starts.
            if (networkAdapters.Length != customization.NicMapping.Length)
            {
               throw new InvalidArgument(
                  "Client20_VmHostServiceImpl_CustomizeVM_NetworkAdapterCountMismatch",
                  VimException.ErrorCategory.InvalidArgument,
                  Resources.Strings.Client20_VmHostServiceImpl_CustomizeVM_NetworkAdapterCountMismatch,
                  VimException.VimExceptionSeverity.Critical,
                  vm, null, null, _client.ConnectionId, null, null, null);
            }

            // Customization is handed to the VM service together with the reconfigure task and the
            // async flag.
            _client.VmService.VmCustomizationCallback(reconfigTask, customization, isRequestedAsync);
         }

         InventoryItemInterop res;
         if (toTemplate)
         {
            // Conversion runs after the reconfigure has been submitted; the whole managed-object
            // cache is then cleared because the VM now appears as a template.
            vmView.MarkAsTemplate();
            _client.MoCacheService.ClearCache();
            // Results are built from the uid alone, as a template or VM object matching the
            // conversion choice.
            res = new TemplateImpl(vm.Uid);
         }
         else
         {
            res = new VirtualMachineImpl(vm.Uid);
         }
         
         return res;
      }

      /// <summary>
      /// Returns at once with a client-side task; the full UpdateVm runs in its completion
      /// callback, and its inventory item becomes the task's result.
      /// </summary>
      public TaskInterop UpdateVmAsync(VirtualMachineInterop vm, string name, string description,
                                       long? memorySize, int? cpuCount, int? coresPerSocket, bool? assignCoresPerSocketAtPowerOn,
                                       int? coresPerNumaNode, bool? assignCoresPerNumaNodeAtPowerOn,
                                       string guestId, string alternateGuestName, OSCustomizationSpecImpl customization, bool allowNested,
                                       bool isRequestedAsync, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse,
                                       DrsAutomationLevel? drsAutomationLevel, bool toTemplate, VmSwapfilePolicy? vmSwapfilePolicy, string hardwareVersion,
                                       bool? sevEnabled = null, long? bootDelayMillisecond = null, VMMigrationEncryptionMode? vmMigrationEncryptionMode = null,
                                       bool? cpuHotAddEnabled = null, bool? cpuHotRemoveEnabled = null, bool? memoryHotAddEnabled = null)
      {
         // The callback's task and result arguments are not used; all inputs come from this
         // method's parameters captured by the closure.
         TaskCompletedCallback resultCallback = delegate(ClientSideTask task, object result)
         {
            InventoryItemInterop taskResult = UpdateVm(vm, name, description, memorySize, cpuCount, coresPerSocket, 
                                                       assignCoresPerSocketAtPowerOn,
                                                       coresPerNumaNode, assignCoresPerNumaNodeAtPowerOn,
                                                       guestId, alternateGuestName, customization, allowNested, isRequestedAsync, 
                                                       haRestartPriority, haIsolationResponse, drsAutomationLevel, toTemplate, vmSwapfilePolicy, 
                                                       hardwareVersion, sevEnabled, bootDelayMillisecond, vmMigrationEncryptionMode,
                                                       cpuHotAddEnabled, cpuHotRemoveEnabled, memoryHotAddEnabled);
            return taskResult;
         };

         // The task is named "UpgradeVM_Task" whichever changes were requested.
         return ClientSideTaskImpl.Run("UpgradeVM_Task", null, resultCallback);
      }

      /// <summary>
      /// Returns the VM's cluster reference, or null when the lookup returns nothing or the first
      /// property value is not a ClusterComputeResource.
      /// </summary>
      private Vim25Api.ManagedObjectReference GetVmParentClusterMoRef(VirtualMachineInterop vm)
      {
         Vim25Api.ManagedObjectReference res = null;
         var cluster = _client.InventoryService.GetClusterByVm(vm);

         // Only the first result and its first property are examined.
         if (cluster.Length > 0 && cluster[0].PropSet.Length > 0)
         {
            Vim25Api.ManagedObjectReference value = (Vim25Api.ManagedObjectReference)cluster[0].PropSet[0].Val;
            if (value.Type == "ClusterComputeResource")
            {
               res = value;
            }
         }
         return res;
      }
   }
}
