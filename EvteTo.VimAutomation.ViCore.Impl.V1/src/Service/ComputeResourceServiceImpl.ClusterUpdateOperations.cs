/*
 * Validates a cluster update request and applies it to the server inside a client-side task.
 * SetCluster checks arguments and API versions up front and turns the vSAN and crypto options into
 * ClusterConfigUpdate delegates. UpdateCluster wraps ExecuteUpdateClusterOperations in a task.
 * That method then renames the cluster, sets EVC, pushes lifecycle desired state, software
 * specification and depot overrides, and finally reconfigures HA, DRS, swap placement and the
 * delegate-driven settings. The reconfiguration uses a spec seeded from the refreshed current
 * configuration. Each step that succeeds sets one shared flag, and the task fails only if no step
 * succeeded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Types;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using VMHost = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using VsanDiskClaimMode = EvteTo.VimAutomation.ViCore.Types.V1.Vsan.VsanDiskClaimMode;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ComputeResourceServiceImpl : ComputeResourceService
   {
      /// <summary>
      /// Packs the positional arguments into SetClusterParameters and forwards them. Unlike the
      /// lifecycle fields, the depot override flag comes from the caller, so depot overrides are
      /// only touched when the caller says so.
      /// </summary>
      public TaskInterop SetCluster(
         ClusterInterop clusterToUpdate, string name,
         bool? haEnabled, bool? haAdmissionControlEnabled,
         int? haFailoverLevel, Nullable<HARestartPriority> haRestartPriority,
         Nullable<HAIsolationResponse> haIsolationResponse,
         VMSwapfilePolicy? vmSwapfilePolicy,
         bool? drsEnabled, Nullable<DrsAutomationLevel> drsAutomationLevel,
         bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode,
         bool evcModeSpecified, string evcMode,
         CryptoMode? cryptoMode,
         BaseImageInterop baseImage, AddOnInterop addOn,
         IEnumerable<ComponentInterop> components, PackageInterop package,
         string[] depotOverrides, bool depotOverridesSpecified)
      {
         // This overload marks the base image, add-on, component and firmware fields as specified, so null values here clear
         // those settings instead of leaving them unchanged. RemovedComponents and
         // SoftwareSpecification are never set.
         return SetCluster(new SetClusterParameters
         {
            ClusterToUpdate = clusterToUpdate,
            Name = name,
            HaEnabled = haEnabled,
            HaAdmissionControlEnabled = haAdmissionControlEnabled,
            HaFailoverLevel = haFailoverLevel,
            HaRestartPriority = haRestartPriority,
            HaIsolationResponse = haIsolationResponse,
            VmSwapfilePolicy = vmSwapfilePolicy,
            DrsEnabled = drsEnabled,
            DrsAutomationLevel = drsAutomationLevel,
            VsanEnabled = vsanEnabled,
            VsanEsaEnabled = vsanEsaEnabled,
            DiskClaimMode = diskClaimMode,
            EvcModeSpecified = evcModeSpecified,
            EvcMode = evcMode,
            CryptoMode = cryptoMode,
            BaseImage = baseImage,
            VendorAddOn = addOn,
            Components = components,
            FirmwareAddOn = package,
            DepotOverrides = depotOverrides,
            BaseImageSpecified = true,
            VendorAddOnSpecified = true,
            ComponentsSpecified = true,
            FirmwareAddOnSpecified = true,
            DepotOverridesSpecified = depotOverridesSpecified
         });
      }

      /// <summary>
      /// Runs every check that can be made without a server round trip before any change is made,
      /// so a bad argument fails at call time rather than inside the task. It returns the task
      /// built by UpdateCluster.
      /// </summary>
      public TaskInterop SetCluster(SetClusterParameters parameters)
      {
         var clusterToUpdate = parameters.ClusterToUpdate;
         var name = parameters.Name;
         var haEnabled = parameters.HaEnabled;
         var haAdmissionControlEnabled = parameters.HaAdmissionControlEnabled;
         var haFailoverLevel = parameters.HaFailoverLevel;
         var haRestartPriority = parameters.HaRestartPriority;
         var haIsolationResponse = parameters.HaIsolationResponse;
         var vmSwapfilePolicy = parameters.VmSwapfilePolicy;
         var drsEnabled = parameters.DrsEnabled;
         var drsAutomationLevel = parameters.DrsAutomationLevel;
         var vsanEnabled = parameters.VsanEnabled;
         var vsanEsaEnabled = parameters.VsanEsaEnabled;
         var diskClaimMode = parameters.DiskClaimMode;
         var evcModeSpecified = parameters.EvcModeSpecified;
         var evcMode = parameters.EvcMode;
         var cryptoMode = parameters.CryptoMode;
         var baseImage = parameters.BaseImage;
         var addOn = parameters.VendorAddOn;
         var components = parameters.Components;
         // RemovedComponents, SoftwareSpecification and the removed-components flag can only
         // arrive through this parameters object, because the positional overload never sets them.
         var removedComponents = parameters.RemovedComponents;
         var package = parameters.FirmwareAddOn;
         var depotOverrides = parameters.DepotOverrides;
         var softwareSpecification = parameters.SoftwareSpecification;
         var baseImageSpecified = parameters.BaseImageSpecified;
         var addOnSpecified = parameters.VendorAddOnSpecified;
         var componentsSpecified = parameters.ComponentsSpecified;
         var removedComponentsSpecified = parameters.RemovedComponentsSpecified;
         var firmwareAddonSpecified = parameters.FirmwareAddOnSpecified;
         var depotOverridesSpecified = parameters.DepotOverridesSpecified;
         // If neither the cluster nor the request supplies a base image, lifecycle additions have
         // nothing to build on and are rejected. Empty component and removal lists are allowed.
         // For example, a null base image with a non-null add-on throws here, while a null base
         // image with an empty component list passes.
         if (clusterToUpdate.BaseImage == null && baseImage == null)
         {
            if (addOn != null || package != null || components != null && components.Any() || removedComponents != null && removedComponents.Any())
            {
               throw new VimException("ViCore_VMServiceImpl_SetClusterEnableVsanEsaFailed",
                  ErrorCategory.InvalidArgument,
                  Strings.ViCore_ComputeResourceServiceImpl_ClusterBaseImageNull,
                  VimExceptionSeverity.Error,
                  null, null, null, _client.ConnectionId);
            }
         }

         // The failover level is validated only when one is supplied; a null value leaves the
         // current level alone.
         if (haFailoverLevel != null)
            TryValidateHaFailoverLevel(haFailoverLevel.Value);

         if (vsanEnabled != null)
         {
            // Each version check is made only when its field is supplied, so older servers can
            // still take requests that leave these fields null.
            _client.ConnectivityService.TryValidateApiVersionSupported(5, 5, "VsanEnabled");
         }

         if (vsanEsaEnabled != null)
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(8, 0, "VsanEsaEnabled");
         }

         // Enabling ESA requires vSAN to be on, judged by VsanEnabledAsPre from the cluster's
         // current vSAN state and the requested one. A request with vsanEsaEnabled false or null
         // never reaches this throw.
         if (!VsanEnabledAsPre(clusterToUpdate.VsanEnabled, vsanEnabled)
             && vsanEsaEnabled != null && vsanEsaEnabled == true)
         {
            throw new VimException("ViCore_VMServiceImpl_SetClusterEnableVsanEsaFailed",
               ErrorCategory.InvalidArgument,
               Strings.ViCore_VMServiceImpl_SetClusterEnableVsanEsaFailed,
               VimExceptionSeverity.Error,
               null, null, null, _client.ConnectionId);
         }

         if (diskClaimMode != null)
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(5, 5, "DiskClaimMode");
         }

         // The restart priority, isolation response and swap-file policy share one version check,
         // so supplying any one of them triggers it.
         if (haRestartPriority != null || haIsolationResponse != null || vmSwapfilePolicy != null)
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(2, 5, "HARestartPriority, HAIsolationResponse, VMSwapfilePolicy");
         }

         if (cryptoMode.HasValue)
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(7, 0, "CryptoMode");
         }

         // The delegates run later, in this order, against one spec. The enable and ESA delegates
         // assign their values outright, while the disk-claim delegate only fills fields that are
         // still null. An explicitly requested value therefore wins over the current server state
         // in whatever order they run.
         var configUpdates = new List<ClusterConfigUpdate>();
         if (vsanEnabled != null)
         {
            configUpdates.Add(UpdateVsanEnabledConfiguration(vsanEnabled.Value));
         }
         if (vsanEsaEnabled != null)
         {
            configUpdates.Add(ReconfigVsanEsaEnabledConfiguration(vsanEsaEnabled.Value));
         }

         if (diskClaimMode != null)
         {
            configUpdates.Add(UpdateVsanDiskClaimModeConfiguration(diskClaimMode.Value));
         }

         if (cryptoMode != null)
         {
            configUpdates.Add(UpdateCryptoConfigConfiguration(cryptoMode.Value));
         }

         // Everything, including the version-checked options, is passed on unchanged, and the
         // delegates go in as the params array.
         return UpdateCluster(
            clusterToUpdate,
            name,
            haEnabled, haAdmissionControlEnabled, haFailoverLevel,
            haRestartPriority, haIsolationResponse,
            vmSwapfilePolicy,
            drsEnabled, drsAutomationLevel,
            evcModeSpecified, evcMode,
            baseImage, addOn, components, removedComponents, package, depotOverrides, softwareSpecification,
            baseImageSpecified, addOnSpecified, componentsSpecified, removedComponentsSpecified, firmwareAddonSpecified, depotOverridesSpecified,
            configUpdates.ToArray());
      }

      /// <summary>
      /// The switch runs only when the delegate is invoked inside the task, so an unsupported claim
      /// mode fails during execution and not when SetCluster is called.
      /// </summary>
      private ClusterConfigUpdate UpdateVsanDiskClaimModeConfiguration(VsanDiskClaimMode diskClaimMode)
      {
         return (spec, initialState) => {
            bool? autoClaimStorage;
            switch (diskClaimMode)
            {
                  case VsanDiskClaimMode.Manual:
                     autoClaimStorage = false;
                     break;

                  case VsanDiskClaimMode.Automatic:
                     autoClaimStorage = true;
                     break;

                  default:
                     throw new VimException("Client20_ComputeResourceServiceImpl_SetCluster_UnknowDiskClaimMode",
                        ErrorCategory.InvalidArgument,
                        string.Format(Strings.Client20_ComputeResourceServiceImpl_SetCluster_UnknowDiskClaimMode, diskClaimMode.ToString()));
            }

            // Missing containers are created so that setting AutoClaimStorage does not require any
            // other vSAN field to be present in the spec.
            spec.VsanConfig = spec.VsanConfig ?? new EvteTo.Vim.VsanClusterConfigInfo();
            spec.VsanConfig.DefaultConfig =
               spec.VsanConfig.DefaultConfig ?? new EvteTo.Vim.VsanClusterConfigInfoHostDefaultInfo();
            spec.VsanConfig.DefaultConfig.AutoClaimStorage = autoClaimStorage;
            bool? enabled = null;
            bool? vsanEsaEnabled = null;

            // initialState is the compute resource that was refreshed before the delegates run, so
            // these values reflect the server's configuration at task time.
            if (initialState != null && initialState.ConfigurationEx != null &&
                initialState.ConfigurationEx is EvteTo.Vim.ClusterConfigInfoEx clusterConfigInfoEx)
            {
               EvteTo.Vim.VsanClusterConfigInfo vsanConfigInfo = clusterConfigInfoEx.VsanConfigInfo;

               if (vsanConfigInfo != null)
               {
                  enabled = vsanConfigInfo.Enabled;

                  // The current ESA flag is read only on API 8 or later; on older servers
                  // vsanEsaEnabled stays null.
                  if (_client.ConnectivityService.IsApiVersionSupported(8))
                  {
                     vsanEsaEnabled = vsanConfigInfo.VsanEsaEnabled;
                  }
               }
            }

            // The existing spec value is kept first, then the server's current value, then false.
            // For example, if the request sets only the disk claim mode and the server reports
            // Enabled true, Enabled becomes true. If there is no config info at all, it becomes
            // false.
            spec.VsanConfig.Enabled = spec.VsanConfig.Enabled ?? enabled ?? false;

            // The ESA field is written only on API 8 or later, so the spec sent to older servers
            // never carries it.
            if (_client.ConnectivityService.IsApiVersionSupported(8))
            {
               spec.VsanConfig.VsanEsaEnabled = spec.VsanConfig.VsanEsaEnabled ?? vsanEsaEnabled ?? false;
            }
         };
      }

      /// <summary>
      /// Overwrites Enabled unconditionally, which is what lets the requested value take precedence
      /// over the fallbacks in the disk-claim delegate.
      /// </summary>
      static private ClusterConfigUpdate UpdateVsanEnabledConfiguration(bool vsanEnabled)
      {
         return (spec, initialState) => {
            spec.VsanConfig = spec.VsanConfig ?? new EvteTo.Vim.VsanClusterConfigInfo();
            spec.VsanConfig.Enabled = vsanEnabled;
         };
      }


      /// <summary>
      /// Sets only the ESA flag; SetCluster uses this variant, which leaves InHciWorkflow
      /// untouched.
      /// </summary>
      static private ClusterConfigUpdate ReconfigVsanEsaEnabledConfiguration(bool vsanEsaEnabled)
      {
         return (spec, initialState) =>
         {
            spec.VsanConfig = spec.VsanConfig ?? new EvteTo.Vim.VsanClusterConfigInfo();
            spec.VsanConfig.VsanEsaEnabled = vsanEsaEnabled;
         };
      }
      
      /// <summary>
      /// Same as the ESA delegate above, except that enabling ESA also sets InHciWorkflow to true;
      /// disabling it leaves InHciWorkflow as it was.
      /// </summary>
      static private ClusterConfigUpdate UpdateVsanEsaEnabledConfiguration(bool vsanEsaEnabled)
      {
         return (spec, initialState) =>
         {
            spec.VsanConfig = spec.VsanConfig ?? new EvteTo.Vim.VsanClusterConfigInfo();
            spec.VsanConfig.VsanEsaEnabled = vsanEsaEnabled;
            if (vsanEsaEnabled)
            {
               spec.InHciWorkflow = true;
            }
         };
      }

      private static ClusterConfigUpdate UpdateCryptoConfigConfiguration(CryptoMode cryptoMode)
      {
         return (spec, initialState) =>
         {
            spec.CryptoConfig = spec.CryptoConfig ?? new EvteTo.Vim.ClusterCryptoConfigInfo();
            spec.CryptoConfig.CryptoMode = GetCryptoModeString(cryptoMode);
         };
      }

      /// <summary>
      /// Maps the enum to the server's crypto mode strings. Null and any value other than the two
      /// listed yield null.
      /// </summary>
      private static string GetCryptoModeString(CryptoMode? cryptoMode)
      {
         if (cryptoMode != null)
         {
            switch (cryptoMode)
            {
               case CryptoMode.OnDemand:
                  return "onDemand";
               case CryptoMode.ForceEnable:
                  return "forceEnable";
            }
         }

         return null;
      }

      /// <summary>
      /// Makes individual VI calls to modify the DRS, HA, and EVC settings
      /// on the cluster. Can update multiple configuration options.  
      /// </summary>
      private TaskInterop UpdateCluster(
         ClusterInterop clusterToUpdate,
         string name,
         bool? haEnabled,
         bool? haAdmissionControlEnabled,
         int? haFailoverLevel,
         HARestartPriority? haRestartPriority,
         HAIsolationResponse? haIsolationResponse,
         VMSwapfilePolicy? vmSwapfilePolicy,
         bool? drsEnabled,
         DrsAutomationLevel? drsAutomationLevel,
         bool evcModeSpecified,
         string evcMode,
         BaseImageInterop baseImage,
         AddOnInterop addOn,
         IEnumerable<ComponentInterop> components,
         IEnumerable<string> removedComponents,
         PackageInterop package,
         string[] depotOverrides,
         LcmSoftwareSpecificationInterop softwareSpecification,
         bool baseImageSpecified,
         bool addOnSpecified,
         bool componentsSpecified,
         bool removedComponentsSpecified,
         bool firmwareAddonSpecified,
         bool depotOverridesSpecified,
         params ClusterConfigUpdate[] configUpdates
         )
      {

         // Decides whether a ReconfigureComputeResource call is needed at all: any HA, DRS or
         // swap-policy value, or any config update delegate, requires one. Name, EVC and lifecycle
         // changes are handled by separate calls and do not count here.
         var reconfigureClusterParametersPassed =
            haEnabled != null || haAdmissionControlEnabled != null ||
            haFailoverLevel != null || haRestartPriority != null ||
            haIsolationResponse != null || vmSwapfilePolicy != null ||
            drsEnabled != null || drsAutomationLevel != null ||
            configUpdates.HasValue();

         // The work runs as a client-side task. The lambda ignores the task and taskOpId
         // arguments, and the object returned by ExecuteUpdateClusterOperations becomes the task's
         // result.
         return ClientSideTaskImpl.Run(
            Strings.ViCore_ComputeResourceServiceImpl_SetCluster_TaskName,
            null,
            (task, taskOpId) => ExecuteUpdateClusterOperations(clusterToUpdate,
               name, evcModeSpecified, evcMode,
               configUpdates,
               reconfigureClusterParametersPassed,
               haEnabled, haAdmissionControlEnabled, haFailoverLevel,
               haRestartPriority, haIsolationResponse,
               vmSwapfilePolicy,
               drsEnabled, drsAutomationLevel,
               baseImage, addOn, components, removedComponents, package, depotOverrides, softwareSpecification,
               baseImageSpecified, addOnSpecified, componentsSpecified, removedComponentsSpecified, firmwareAddonSpecified, depotOverridesSpecified
            ));
      }

      /// <summary>
      /// Runs each requested change as a separate server call in a fixed order: rename, EVC,
      /// lifecycle desired state, software specification, depot overrides, then reconfiguration.
      /// Rename, EVC and reconfigure failures are reported through ProcessError and do not stop the
      /// later steps. Lifecycle and depot calls are not wrapped, so their exceptions end the task.
      /// The method returns a new ClusterImpl if at least one step succeeded.
      /// </summary>
      private object ExecuteUpdateClusterOperations(
         ClusterInterop clusterToUpdate,
         string name,
         bool evcModeSpecified,
         string evcMode,
         ClusterConfigUpdate[] configUpdates,
         bool reconfigureClusterParametersPassed,
         bool? haEnabled,
         bool? haAdmissionControlEnabled,
         int? haFailoverLevel,
         HARestartPriority? haRestartPriority,
         HAIsolationResponse? haIsolationResponse,
         VMSwapfilePolicy? vmSwapfilePolicy,
         bool? drsEnabled,
         DrsAutomationLevel? drsAutomationLevel,
         BaseImageInterop baseImage,
         AddOnInterop addOn,
         IEnumerable<ComponentInterop> components,
         IEnumerable<string> removedComponents,
         PackageInterop package,
         string[] depotOverrides,
         LcmSoftwareSpecificationInterop softwareSpecification,
         bool baseImageSpecified,
         bool addOnSpecified,
         bool componentsSpecified,
         bool removedComponentsSpecified,
         bool firmwareAddonSpecified,
         bool depotOverridesSpecified)
      {
         // Set by every successful step. If it is still false at the end, the method throws, so a
         // request in which every attempted step failed or nothing was attempted fails as a whole.
         bool passed = false;
         var computeResource = new EvteTo.Vim.ClusterComputeResource(
             _client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(clusterToUpdate.Id));

         // Only a non-null mode is validated. A specified but null mode skips validation and still
         // reaches SetClusterEvcMode below.
         if (evcModeSpecified && evcMode != null)
         {
            TryValidateEvcMode(evcMode);
         }

         // May adjust haEnabled, haAdmissionControlEnabled and drsEnabled through ref, and the
         // adjusted values are the ones written into the spec.
         CheckClusterFeatures(ref haEnabled, ref haAdmissionControlEnabled, haFailoverLevel,
               haRestartPriority, haIsolationResponse, ref drsEnabled, drsAutomationLevel,
          _client);

         try
         {
            // The refresh must come before InitClusterConfigSpec and the delegates, because both
            // read ConfigurationEx from this object.
            computeResource.UpdateViewData();
         }
         catch (EvteTo.Vim.VimException e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_ComputeResourceServiceImpl_UpdateCluster_RefreshInfo_ViError", e);
         }

         //Initialize spec to not cause any unnecessary changes
         // on the server
         var spec = InitClusterConfigSpec(computeResource);
         // The DAS and DRS changes are applied to the spec by ref before any server call. They
         // only reach the server if reconfigureClusterParametersPassed is true.
         UpdateClusterDasConfigInfo(ref spec, haEnabled,
            haAdmissionControlEnabled, haFailoverLevel, haRestartPriority,
            haIsolationResponse);
         UpdateClusterDrsConfigInfo(ref spec, drsEnabled, drsAutomationLevel);
         if (vmSwapfilePolicy != null)
            spec.VmSwapPlacement = VMSwapfilePolicyToApiType(
               vmSwapfilePolicy.Value);


         // A null or empty name skips the rename. A rename failure is reported without clearing
         // passed from earlier steps.
         if (!string.IsNullOrEmpty(name))
         {
            try
            {
               RenameCluster(clusterToUpdate, name);
               passed = true;
            }
            catch (VimException ex)
            {
               (CoreServiceFactory.CoreService.ErrorService).ProcessError(ex);
            }
         }

         // This runs whenever EVC was specified, including a null mode. The mode is passed as
         // given to SetClusterEvcMode.
         if (evcModeSpecified)
         {
            try
            {
               SetClusterEvcMode(
                  evcMode, InteropHelper.ConvertToMoRef(clusterToUpdate.Id));
               passed = true;
            }
            catch (VimException e)
            {
               //Bug 1508981: SetEvcMode() API will throw InvalidOperationException if the EVC Mode specified 
               //is not supported, i.e. EVCModeIllegalByVendor. We will catch the InvalidOperationException and 
               //throw EVCAdmissionFailedCPUModelForEVCMode fault exception instead - which covers the case 
               //when the specified EVC Mode is not supported.
               if (e.InnerException is InvalidOperationException &&
                  e.InnerException.InnerException.Message.Contains("EVCModeIllegalByVendor"))
               {
                  e = new EVCAdmissionFailedCPUModelForMode(
                     "Client20_ComputeResourceServiceImpl_ExecuteUpdateClusterOperations_EVCModeNotSupported",
                     ErrorCategory.InvalidOperation,
                     string.Format(
                        Strings.Client20_ComputeResourceServiceImpl_ExecuteUpdateClusterOperations_EVCModeNotSupported,
                        clusterToUpdate.Name),
                     VimExceptionSeverity.Error,
                     null, null, null, _client.ConnectionId, null, null, null,
                     null, null, evcMode
                  );
               }
               (CoreServiceFactory.CoreService.ErrorService).ProcessError(e);
            }
         }
         // Entered when a base image or add-on is given or any lifecycle flag is set. A component
         // list without its flag does not enter. Depot overrides are handled separately below.
         if (baseImage != null || addOn != null || baseImageSpecified || addOnSpecified || componentsSpecified || removedComponentsSpecified || firmwareAddonSpecified)
         {
            if (removedComponentsSpecified)
            {
               // Removing components needs API 8.0.3, which is checked only at this point inside
               // the task.
               _client.ConnectivityService.TryValidateApiVersionSupported(8, 0, 3, "RemovedComponent");
            }
            var lcmService = ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(_client);
            lcmService.SetDesiredState(clusterToUpdate, baseImage, addOn, components, removedComponents, package, baseImageSpecified, addOnSpecified, componentsSpecified, removedComponentsSpecified, firmwareAddonSpecified);
            // Cluster lifecycle management is enabled after the desired state is set, and only if
            // the cluster object reported it as disabled.
            if (!clusterToUpdate.CollectiveHostManagementEnabled)
            {
               lcmService.EnableClusterLcm(clusterToUpdate);
            }
            passed = true;
         }
         if (softwareSpecification != null)
         {
            var lcmService = ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(_client);
            lcmService.SetSoftwareSpecification(clusterToUpdate, softwareSpecification);
            if (!clusterToUpdate.CollectiveHostManagementEnabled)
            {
               lcmService.EnableClusterLcm(clusterToUpdate);
            }
            passed = true;
         }

         if (depotOverridesSpecified)
         {
            var lcmService = ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(_client);
            // Each override string is parsed as a Uri, so a malformed entry throws and ends the
            // task. A null array passes null through.
            lcmService.SetDepotOverride(clusterToUpdate, depotOverrides?.Select(d => new Uri(d)));
            passed = true;
         }

         if (reconfigureClusterParametersPassed)
         {
            // The delegates run right before the reconfigure call, on the spec that already holds
            // the DAS, DRS and swap changes, and with the refreshed resource as the initial state.
            foreach (var configUpdate in configUpdates)
            {
               configUpdate(spec, computeResource);
            }

            try
            {
               computeResource.ReconfigureComputeResource(spec, true);
               passed = true;
            }
            catch (Exception e)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(
                  _client.ErrorService.ConvertRawServerException(
                     "Client20_ComputeResourceServiceImpl_UpdateCluster_ViError", e));
            }
         }

         ClusterImpl resultCluster = null;
         if (passed)
         {
            // The result is built from the cluster's Uid; a rename does not change which cluster
            // it refers to.
            resultCluster = new ClusterImpl(clusterToUpdate.Uid);
         }
         else
         {
            throw new VimException("Client20_ComputeResourceServiceImpl_UpdateCluster_UpdateFailed",
               ErrorCategory.OperationStopped,
               String.Format(Strings.Client20_ComputeResourceServiceImpl_UpdateCluster_UpdateFailed,
                  clusterToUpdate.Name
               ));
         }
         return resultCluster;
      }

      /// <summary>
      /// Seeds the spec with the current DAS, DRS, DPM, default hardware version, SPBM and swap
      /// placement values, so that reconfiguring leaves unrequested settings as they are. The casts
      /// require ConfigurationEx to be a ClusterConfigInfoEx; any other type throws
      /// InvalidCastException.
      /// </summary>
      private static EvteTo.Vim.ClusterConfigSpecEx InitClusterConfigSpec(
         EvteTo.Vim.ClusterComputeResource computeResource)
      {
         EvteTo.Vim.ClusterConfigSpecEx clusterConfigSpec = new EvteTo.Vim.ClusterConfigSpecEx {
            DasConfig = ((EvteTo.Vim.ClusterConfigInfoEx)computeResource.ConfigurationEx).DasConfig,
            DrsConfig = ((EvteTo.Vim.ClusterConfigInfoEx)computeResource.ConfigurationEx).DrsConfig,
            DefaultHardwareVersionKey = computeResource.ConfigurationEx.DefaultHardwareVersionKey,
            DpmConfig = ((EvteTo.Vim.ClusterConfigInfoEx)computeResource.ConfigurationEx).DpmConfigInfo,
         };
         clusterConfigSpec.SpbmEnabled = computeResource.ConfigurationEx.SpbmEnabled;
         clusterConfigSpec.VmSwapPlacement = computeResource.ConfigurationEx.VmSwapPlacement;
         return clusterConfigSpec;
      }

      /// <summary>
      ///  Rename given cluster
      /// </summary>
      /// <param name="clusterToUpdate">the cluster to rename</param>
      /// <param name="name">new cluster name</param>
      private void RenameCluster(ClusterInterop clusterToUpdate,
         string name)
      {
         // Builds its own compute resource object for the rename, independent of the one being
         // reconfigured. Any exception is converted with the same error id as the reconfigure
         // failure and thrown to ExecuteUpdateClusterOperations.
         var computeResource = new EvteTo.Vim.ClusterComputeResource(
            _client.ConnectivityService.ViNetClient,
            InteropHelper.ConvertToMoRef(clusterToUpdate.Id));

         try
         {
            computeResource.Rename(name);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_ComputeResourceServiceImpl_UpdateCluster_ViError", e);
         }
      }
   }
}
