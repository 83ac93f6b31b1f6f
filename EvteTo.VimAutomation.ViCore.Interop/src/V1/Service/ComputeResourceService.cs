using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters;
using EvteTo.VimAutomation.Common.Interop.V1;
using EvteTo.VimAutomation.Common.Types.V1;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Network;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.Vsan;
using HAIsolationResponse = EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HAIsolationResponse;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using VMSwapfilePolicy = EvteTo.VimAutomation.ViCore.Types.V1.VMSwapfilePolicy;
using VsanDiskClaimMode = EvteTo.VimAutomation.ViCore.Types.V1.Vsan.VsanDiskClaimMode;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// TODO
   /// </summary>
   public interface ComputeResourceService
   {
      /// <summary>
      /// TODO
      /// </summary>
      EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop MoveResourcePool(ResourcePoolInterop resPool, VIContainerInterop destination, bool isRequestedAsync);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop SetCluster( ClusterInterop clusterToUpdate, string name, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel, Nullable<HARestartPriority> haRestartPriority, Nullable<HAIsolationResponse> haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? drsEnabled, Nullable<DrsAutomationLevel> drsAutomationLevel, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode, bool evcModeSpecified, string evcMode, CryptoMode? cryptoMode, BaseImageInterop baseImage, AddOnInterop addOn, IEnumerable<ComponentInterop> components, PackageInterop package, string[] depotOverrides, bool depotOverridesSpecified);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop SetCluster(SetClusterParameters parameters);

      /// <summary>
      /// TODO
      /// </summary>
      ClusterInterop NewCluster( string name, VIContainerInterop location, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode, string evcMode, CryptoMode? cryptoMode, BaseImageInterop baseImage, AddOnInterop addOn);

      /// <summary>
      /// TODO
      /// </summary>
      ClusterInterop NewCluster( string name, VIContainerInterop location, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode, string evcMode, CryptoMode? cryptoMode, BaseImageInterop baseImage, AddOnInterop addOn, LcmSoftwareSpecificationInterop softwareSpec);

      /// <summary>
      /// TODO
      /// </summary>
      ClusterInterop NewCluster( string name, VIContainerInterop location, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode, string evcMode, CryptoMode? cryptoMode, BaseImageInterop baseImage, AddOnInterop addOn, ComponentInterop[] components, string[] removedComponents, LcmSoftwareSpecificationInterop softwareSpec);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop SetCluster( ClusterInterop clusterToUpdate, string name, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, bool isRequestedAsync);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop SetCluster( ClusterInterop clusterToUpdate, string name, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, bool isRequestedAsync, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop SetCluster( ClusterInterop clusterToUpdate, string name, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode, bool evcModeSpecified, string evcMode, CryptoMode? cryptoMode);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop SetCluster( ClusterInterop clusterToUpdate, string name, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode, bool evcModeSpecified, string evcMode, CryptoMode? cryptoMode, BaseImageInterop baseImage, AddOnInterop addOn, IEnumerable<ComponentInterop> components);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop SetCluster( ClusterInterop clusterToUpdate, string name, bool? haEnabled, bool? haAdmissionControlEnabled, int? haFailoverLevel, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, VMSwapfilePolicy? vmSwapfilePolicy, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel, bool? vsanEnabled, bool? vsanEsaEnabled, VsanDiskClaimMode? diskClaimMode, bool evcModeSpecified, string evcMode, CryptoMode? cryptoMode, BaseImageInterop baseImage, AddOnInterop addOn, IEnumerable<ComponentInterop> components, PackageInterop package);
   }
}
