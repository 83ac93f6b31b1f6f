using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using HAIsolationResponse = EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HAIsolationResponse;
using System;
using System.Collections.Generic;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using VMSwapfilePolicy = EvteTo.VimAutomation.ViCore.Types.V1.VMSwapfilePolicy;
using VsanDiskClaimMode = EvteTo.VimAutomation.ViCore.Types.V1.Vsan.VsanDiskClaimMode;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The compute resource service of a client, given by the core service.
   /// </summary>
   public partial interface ComputeResourceService
   {
      /// <summary>
      /// Moves the resource pool.
      /// </summary>
      EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop MoveResourcePool(ResourcePoolInterop resPool, VIContainerInterop destination, bool isRequestedAsync);

      /// <summary>
      /// Changes the cluster.
      /// </summary>
      TaskInterop SetCluster(ClusterInterop clusterToUpdate, string name, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel, Nullable<HARestartPriority> haRestartPriority, Nullable<HAIsolationResponse> haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? drsEnabled, Nullable<DrsAutomationLevel> drsAutomationLevel, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode, bool evcModeSpecified, string evcMode, CryptoMode? cryptoMode, BaseImageInterop baseImage, AddOnInterop addOn, IEnumerable<ComponentInterop> components, PackageInterop package, string[] depotOverrides, bool depotOverridesSpecified);

      /// <summary>
      /// Changes the cluster.
      /// </summary>
      TaskInterop SetCluster(SetClusterParameters parameters);

      /// <summary>
      /// Creates the cluster.
      /// </summary>
      ClusterInterop NewCluster(string name, VIContainerInterop location, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode, string evcMode, CryptoMode? cryptoMode, BaseImageInterop baseImage, AddOnInterop addOn);

      /// <summary>
      /// Creates the cluster.
      /// </summary>
      ClusterInterop NewCluster(string name, VIContainerInterop location, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode, string evcMode, CryptoMode? cryptoMode, BaseImageInterop baseImage, AddOnInterop addOn, LcmSoftwareSpecificationInterop softwareSpec);

      /// <summary>
      /// Creates the cluster.
      /// </summary>
      ClusterInterop NewCluster(string name, VIContainerInterop location, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode, string evcMode, CryptoMode? cryptoMode, BaseImageInterop baseImage, AddOnInterop addOn, ComponentInterop[] components, string[] removedComponents, LcmSoftwareSpecificationInterop softwareSpec);

      /// <summary>
      /// Changes the cluster.
      /// </summary>
      TaskInterop SetCluster(ClusterInterop clusterToUpdate, string name, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, bool isRequestedAsync);

      /// <summary>
      /// Changes the cluster.
      /// </summary>
      TaskInterop SetCluster(ClusterInterop clusterToUpdate, string name, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, bool isRequestedAsync, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode);

      /// <summary>
      /// Changes the cluster.
      /// </summary>
      TaskInterop SetCluster(ClusterInterop clusterToUpdate, string name, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode, bool evcModeSpecified, string evcMode, CryptoMode? cryptoMode);

      /// <summary>
      /// Changes the cluster.
      /// </summary>
      TaskInterop SetCluster(ClusterInterop clusterToUpdate, string name, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode, bool evcModeSpecified, string evcMode, CryptoMode? cryptoMode, BaseImageInterop baseImage, AddOnInterop addOn, IEnumerable<ComponentInterop> components);

      /// <summary>
      /// Changes the cluster.
      /// </summary>
      TaskInterop SetCluster(ClusterInterop clusterToUpdate, string name, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode, bool evcModeSpecified, string evcMode, CryptoMode? cryptoMode, BaseImageInterop baseImage, AddOnInterop addOn, IEnumerable<ComponentInterop> components, PackageInterop package);
   }
}
