namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using System;
   using System.Collections.Generic;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Impl.V1.VM;
   using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
   using EvteTo.VimAutomation.ViCore.Types.V1.VM;
   using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
   using ClusterDasVmConfigInfo = EvteTo.Vim.ClusterDasVmConfigInfo;
   using ClusterDrsVmConfigInfo = EvteTo.Vim.ClusterDrsVmConfigInfo;
   using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;
   using Vim = EvteTo.Vim;

   /// <summary>
   /// The VM service members that the inventory objects call.
   /// </summary>
   public partial class VmServiceImpl
   {
      private readonly VimClient _client;

      /// <summary>
      /// Creates the service of a client.
      /// </summary>
      public VmServiceImpl(VimClient client)
      {
         _client = client;
      }

      /// <summary>
      /// Reads per-VM HA and DRS overrides from a property bag. Outputs stay null unless a key is
      /// present. When parentClusterId is present, any value still unset gets the defaults
      /// Disabled, PowerOff and Disabled.
      /// </summary>
      internal static void GetDasAndDrsConfig(Dictionary<string, object> propertyList,
         out HARestartPriority? haRestartPriority,
         out HAIsolationResponse? haIsolationResponse,
         out DrsAutomationLevel? drsAutomationLevel,
         out string parentClusterId)
      {
         haRestartPriority = null;
         haIsolationResponse = null;
         drsAutomationLevel = null;
         parentClusterId = null;

         object dasConfig;
         if (propertyList.TryGetValue("configuration.dasVmConfig", out dasConfig))
         {
            var clusterDasVmConfigInfo = (ClusterDasVmConfigInfo)dasConfig;
            if (clusterDasVmConfigInfo.DasSettings != null)
            {
               haRestartPriority = CommonUtil.ConvertEnumNameBased<HARestartPriority>(
                  clusterDasVmConfigInfo.DasSettings.RestartPriority);
               haIsolationResponse = ComputeResourceServiceImpl.HAIsolationResponseFromApiType(
                  clusterDasVmConfigInfo.DasSettings.IsolationResponse);
            }
            else
            {
               haRestartPriority = CommonUtil.ConvertEnumNameBased<HARestartPriority>(
                  clusterDasVmConfigInfo.RestartPriority);
               haIsolationResponse = ComputeResourceServiceImpl.HAIsolationResponseFromApiType20(
                  clusterDasVmConfigInfo.PowerOffOnIsolation);
            }
         }

         object drsConfig;
         if (propertyList.TryGetValue("configuration.drsVmConfig", out drsConfig))
         {
            var clusterDrsVmConfigInfo = (ClusterDrsVmConfigInfo)drsConfig;
            if (clusterDrsVmConfigInfo != null)
            {
               if (clusterDrsVmConfigInfo.Enabled.HasValue && clusterDrsVmConfigInfo.Enabled.Value)
               {
                  drsAutomationLevel = CommonUtil.ConvertEnumNameBased<DrsAutomationLevel>(
                     clusterDrsVmConfigInfo.Behavior);
               }
               else
               {
                  drsAutomationLevel = DrsAutomationLevel.Manual;
               }
            }
         }

         object parentClusterIdObj;
         if (propertyList.TryGetValue("parentClusterId", out parentClusterIdObj))
         {
            parentClusterId = (string)parentClusterIdObj;

            if (!haRestartPriority.HasValue)
            {
               haRestartPriority = HARestartPriority.Disabled;
            }
            if (!haIsolationResponse.HasValue)
            {
               haIsolationResponse = HAIsolationResponse.PowerOff;
            }
            if (!drsAutomationLevel.HasValue)
            {
               drsAutomationLevel = DrsAutomationLevel.Disabled;
            }
         }
      }

      /// <summary>
      /// Builds a fresh server-side view of the VM and fetches its data; any failure is rethrown as
      /// the client's converted server error.
      /// </summary>
      internal static Object UpdateExtensionData(ManagedObjectReference moRef, VimClient vimClient)
      {
         var vm = new Vim.VirtualMachine(vimClient.ConnectivityService.ViNetClient, moRef);
         try
         {
            vm.UpdateViewData();
         }
         catch (Exception e)
         {
            throw vimClient.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_UpdateExtensionData_ViError", e);
         }
         return vm;
      }

      /// <summary>Prepares and obtains the lease for export operations</summary>
      /// <param name="id">The id of the managed object to be exported</param>
      /// <param name="client">the client to use for the operation</param>
      /// <returns>The moRef of the lease the server creates for the export</returns>
      internal static ManagedObjectReference ObtainExportLease(string id, VimClient client)
      {
         ManagedObjectReference moRef = InteropHelper.ConvertToMoRef(id);
         var vm = new Vim.VirtualMachine(client.ConnectivityService.ViNetClient, moRef);
         return vm.ExportVm();
      }
   }
}
