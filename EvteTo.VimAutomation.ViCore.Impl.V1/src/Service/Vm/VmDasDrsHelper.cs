using System;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm
{
   /// <summary>
   /// Applies the per-VM HA and DRS overrides of a VM to the cluster that holds it.
   /// </summary>
   internal class VmDasDrsHelper
   {
      private readonly VimClient _client;

      /// <summary>
      /// Creates the helper of a client.
      /// </summary>
      public VmDasDrsHelper(VimClient client)
      {
         _client = client;
      }

      /// <summary>
      /// Sets the HA restart priority, HA isolation response and DRS automation level of the VM in its cluster (each
      /// left as is when null). A VM that is not in a cluster cannot take them. A VM just registered has no overrides
      /// yet, so they are added; otherwise an existing override is edited. A DRS level of AsSpecifiedByCluster removes
      /// the VM's DRS override.
      /// </summary>
      public void ConfigureVmDasAndDrs(string vmId, string clusterId, HARestartPriority? haRestartPriority,
         HAIsolationResponse? haIsolationResponse, DrsAutomationLevel? drsAutomationLevel, bool isVmNowRegistered)
      {
         if (!haRestartPriority.HasValue && !haIsolationResponse.HasValue && !drsAutomationLevel.HasValue)
         {
            return;
         }

         if (string.IsNullOrEmpty(clusterId))
         {
            throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument(
               "Client20_VMServiceImpl_ConfigureVmDasAndDrs_VmNotInCluster", "vm", ResourceHelper.ResourceService);
         }

         ManagedObjectReference vmMoRef = InteropHelper.ConvertToMoRef(vmId);
         ManagedObjectReference clusterMoRef = InteropHelper.ConvertToMoRef(clusterId);
         try
         {
            ClusterConfigInfoEx config = isVmNowRegistered ? null
               : (ClusterConfigInfoEx)_client.MoService.GetMoSingleProperty(clusterMoRef, "configurationEx");
            var spec = new ClusterConfigSpecEx();

            if (haRestartPriority.HasValue || haIsolationResponse.HasValue)
            {
               ClusterDasVmConfigInfo existing = config?.DasVmConfig?.FirstOrDefault(c => c.Key != null && c.Key.Value == vmMoRef.Value);
               var settings = existing?.DasSettings ?? new ClusterDasVmSettings();
               if (haRestartPriority.HasValue)
               {
                  settings.RestartPriority = ToApiName(haRestartPriority.Value.ToString());
               }
               if (haIsolationResponse.HasValue)
               {
                  settings.IsolationResponse = ComputeResourceServiceImpl.HAIsolationResponseToApiType(haIsolationResponse.Value);
               }
               spec.DasVmConfigSpec = new[]
               {
                  new ClusterDasVmConfigSpec
                  {
                     Operation = existing == null ? ArrayUpdateOperation.add : ArrayUpdateOperation.edit,
                     Info = new ClusterDasVmConfigInfo { Key = vmMoRef, DasSettings = settings }
                  }
               };
            }

            if (drsAutomationLevel.HasValue)
            {
               bool exists = config?.DrsVmConfig?.Any(c => c.Key != null && c.Key.Value == vmMoRef.Value) == true;
               if (drsAutomationLevel.Value == DrsAutomationLevel.AsSpecifiedByCluster)
               {
                  if (exists)
                  {
                     spec.DrsVmConfigSpec = new[] { new ClusterDrsVmConfigSpec { Operation = ArrayUpdateOperation.remove, RemoveKey = vmMoRef } };
                  }
               }
               else
               {
                  var info = new ClusterDrsVmConfigInfo { Key = vmMoRef, Enabled = drsAutomationLevel.Value != DrsAutomationLevel.Disabled };
                  if (drsAutomationLevel.Value != DrsAutomationLevel.Disabled)
                  {
                     info.Behavior = ToApiName(drsAutomationLevel.Value.ToString());
                  }
                  spec.DrsVmConfigSpec = new[]
                  {
                     new ClusterDrsVmConfigSpec { Operation = exists ? ArrayUpdateOperation.edit : ArrayUpdateOperation.add, Info = info }
                  };
               }
            }

            if (spec.DasVmConfigSpec != null || spec.DrsVmConfigSpec != null)
            {
               new ClusterComputeResource(_client.ConnectivityService.ViNetClient, clusterMoRef).ReconfigureComputeResource(spec, true);
            }
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_ConfigureVmDasAndDrs_ViError", e);
         }
      }

      private static string ToApiName(string name)
      {
         return char.ToLowerInvariant(name[0]) + name.Substring(1);
      }
   }
}
