using System;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Util10;
using InvalidArgument = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument;
using VsanDiskClaimMode = EvteTo.VimAutomation.ViCore.Types.V1.Vsan.VsanDiskClaimMode;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ComputeResourceServiceImpl
   {
      private const int MinHaFailoverLevel = 1;
      private const int MaxHaFailoverLevel = 31;

      private readonly EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient _client;
      private string[] _supportedEvcModes;

      /// <summary>
      /// Creates the compute resource service of the client.
      /// </summary>
      public ComputeResourceServiceImpl(EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient client)
      {
         _client = client;
      }

      /// <summary>
      /// The EVC mode keys the server offers, read once per service.
      /// </summary>
      private string[] SupportedEvcModes
      {
         get { return _supportedEvcModes ?? (_supportedEvcModes = GetEvcModesSupportedByVc() ?? new string[0]); }
      }

      /// <summary>
      /// A failover level implies admission control when that is not given, and an automation level
      /// implies DRS; HA options on a cluster whose HA is switched off in the same call are refused.
      /// </summary>
      private static void CheckClusterFeatures(
         ref bool? haEnabled,
         ref bool? haAdmissionControlEnabled,
         int? haFailoverLevel,
         HARestartPriority? haRestartPriority,
         HAIsolationResponse? haIsolationResponse,
         ref bool? drsEnabled,
         DrsAutomationLevel? drsAutomationLevel,
         EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient client)
      {
         if (haEnabled == false && (haAdmissionControlEnabled == true || haFailoverLevel.HasValue || haRestartPriority.HasValue || haIsolationResponse.HasValue))
         {
            throw new InvalidArgument(
               "ViCore_ComputeResourceServiceImpl_HaDisabled",
               ErrorCategory.InvalidArgument,
               "HA admission control, failover level, restart priority and isolation response need HA enabled.",
               VimExceptionSeverity.Error,
               "HAEnabled",
               null,
               invalidProperty: "HAEnabled");
         }
         if (haFailoverLevel.HasValue && !haAdmissionControlEnabled.HasValue)
         {
            haAdmissionControlEnabled = true;
         }
         if (drsAutomationLevel.HasValue && !drsEnabled.HasValue)
         {
            drsEnabled = true;
         }
      }

      /// <summary>
      /// A disk claim mode implies vSAN when vSAN is not given.
      /// </summary>
      private static void CheckClusterVsanFeatures(ref bool? vsanEnabled, VsanDiskClaimMode? diskClaimMode)
      {
         if (diskClaimMode.HasValue && !vsanEnabled.HasValue)
         {
            vsanEnabled = true;
         }
      }

      private void TryValidateHaFailoverLevel(int haFailoverLevel)
      {
         if (haFailoverLevel < MinHaFailoverLevel || haFailoverLevel > MaxHaFailoverLevel)
         {
            throw new InvalidArgument(
               "ViCore_ComputeResourceServiceImpl_InvalidHaFailoverLevel",
               ErrorCategory.InvalidArgument,
               string.Format("The HA failover level {0} is not between {1} and {2}.", haFailoverLevel, MinHaFailoverLevel, MaxHaFailoverLevel),
               VimExceptionSeverity.Error,
               "HAFailoverLevel",
               null,
               invalidProperty: "HAFailoverLevel");
         }
      }

      /// <summary>
      /// Writes the given HA values into the spec's DAS configuration (created when missing); values not given
      /// are left as the spec holds them.
      /// </summary>
      private void UpdateClusterDasConfigInfo(
         ref ClusterConfigSpecEx spec,
         bool? haEnabled,
         bool? haAdmissionControlEnabled,
         int? haFailoverLevel,
         HARestartPriority? haRestartPriority,
         HAIsolationResponse? haIsolationResponse)
      {
         spec.DasConfig = spec.DasConfig ?? new ClusterDasConfigInfo();
         if (haEnabled.HasValue)
         {
            spec.DasConfig.Enabled = haEnabled.Value;
         }
         if (haAdmissionControlEnabled.HasValue)
         {
            spec.DasConfig.AdmissionControlEnabled = haAdmissionControlEnabled.Value;
         }
         if (haFailoverLevel.HasValue)
         {
            if (_client.ConnectivityService.IsApiVersionSupported(4))
            {
               spec.DasConfig.AdmissionControlPolicy = new ClusterFailoverLevelAdmissionControlPolicy { FailoverLevel = haFailoverLevel.Value };
            }
            else
            {
               spec.DasConfig.FailoverLevel = haFailoverLevel.Value;
            }
         }
         if (haRestartPriority.HasValue || haIsolationResponse.HasValue)
         {
            spec.DasConfig.DefaultVmSettings = spec.DasConfig.DefaultVmSettings ?? new ClusterDasVmSettings();
            if (haRestartPriority.HasValue)
            {
               string priority = haRestartPriority.Value.ToString();
               spec.DasConfig.DefaultVmSettings.RestartPriority = char.ToLowerInvariant(priority[0]) + priority.Substring(1);
            }
            if (haIsolationResponse.HasValue)
            {
               spec.DasConfig.DefaultVmSettings.IsolationResponse = HAIsolationResponseToApiType(haIsolationResponse.Value);
            }
         }
      }

      /// <summary>
      /// Writes the given DRS values into the spec's DRS configuration (created when missing).
      /// </summary>
      private static void UpdateClusterDrsConfigInfo(ref ClusterConfigSpecEx spec, bool? drsEnabled, DrsAutomationLevel? drsAutomationLevel)
      {
         spec.DrsConfig = spec.DrsConfig ?? new ClusterDrsConfigInfo();
         if (drsEnabled.HasValue)
         {
            spec.DrsConfig.Enabled = drsEnabled.Value;
         }
         if (drsAutomationLevel.HasValue)
         {
            switch (drsAutomationLevel.Value)
            {
               case DrsAutomationLevel.FullyAutomated:
                  spec.DrsConfig.DefaultVmBehavior = "fullyAutomated";
                  break;
               case DrsAutomationLevel.Manual:
                  spec.DrsConfig.DefaultVmBehavior = "manual";
                  break;
               case DrsAutomationLevel.PartiallyAutomated:
                  spec.DrsConfig.DefaultVmBehavior = "partiallyAutomated";
                  break;
               default:
                  throw ExceptionHelper.NewInvalidArgument("ViCore_ComputeResourceServiceImpl_InvalidDrsAutomationLevel", "DrsAutomationLevel");
            }
         }
      }
   

      /// <summary>
      /// The rules of the cluster as its extended configuration holds them.
      /// </summary>
      private ClusterRuleInfo[] GetClusterRuleInfo(string clusterId)
      {
         var cluster = new ClusterComputeResource(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(clusterId));
         cluster.UpdateViewData("configurationEx");
         return (cluster.ConfigurationEx as ClusterConfigInfoEx)?.Rule ?? new ClusterRuleInfo[0];
      }

      /// <summary>
      /// A rule naming an affine host group binds the VMs to the hosts, one naming an anti-affine group keeps them away;
      /// a mandatory rule must hold, another should.
      /// </summary>
      private static DrsVMHostRuleType GetVMHostRuleType(ClusterVmHostRuleInfo ruleInfo)
      {
         bool mandatory = ruleInfo.Mandatory.GetValueOrDefault();
         if (!string.IsNullOrEmpty(ruleInfo.AffineHostGroupName))
         {
            return mandatory ? DrsVMHostRuleType.MustRunOn : DrsVMHostRuleType.ShouldRunOn;
         }
         return mandatory ? DrsVMHostRuleType.MustNotRunOn : DrsVMHostRuleType.ShouldNotRunOn;
      }

      /// <summary>
      /// Whether the compute resource is a cluster and whether its DRS is on and fully automated.
      /// </summary>
      private void GetClusterHAandDRSInfo(ManagedObjectReference computeResourceMoRef, out bool isCluster, out bool isFullyAutomated)
      {
         isCluster = computeResourceMoRef.Type == "ClusterComputeResource";
         isFullyAutomated = false;
         if (isCluster)
         {
            var cluster = new ClusterComputeResource(_client.ConnectivityService.ViNetClient, computeResourceMoRef);
            cluster.UpdateViewData("configurationEx");
            var drsConfig = (cluster.ConfigurationEx as ClusterConfigInfoEx)?.DrsConfig;
            isFullyAutomated = drsConfig?.Enabled == true && drsConfig.DefaultVmBehavior == "fullyAutomated";
         }
      }
   }
}
