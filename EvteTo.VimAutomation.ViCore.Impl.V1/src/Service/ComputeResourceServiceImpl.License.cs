using System;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ComputeResourceServiceImpl
   {
      /// <summary>
      /// The server's license manager.
      /// </summary>
      private ManagedObjectReference LicenseManagerMoRef
      {
         get { return _client.ConnectivityService.ViNetClient.ServiceContent.LicenseManager; }
      }

      /// <summary>
      /// The license assignment manager of the server's license manager.
      /// </summary>
      private ManagedObjectReference LicenseAssignmentManagerMoRef
      {
         get
         {
            var licenseManager = new LicenseManager(_client.ConnectivityService.ViNetClient, LicenseManagerMoRef);
            licenseManager.UpdateViewData(new[] { "licenseAssignmentManager" });
            return licenseManager.LicenseAssignmentManager;
         }
      }
   
      /// <summary>
      /// Sets where the host keeps the swap files of its virtual machines: the placement policy on the compute
      /// resource that holds the host, the datastore on the host itself. A value not given is left as it is.
      /// </summary>
      private void UpdateVmHostSwapfileConfiguration(VMHostInterop host, VMSwapfilePolicy? vmSwapfilePolicy, string vmSwapfileDatastoreId)
      {
         if (!vmSwapfilePolicy.HasValue && vmSwapfileDatastoreId == null)
         {
            return;
         }
         var client = _client.ConnectivityService.ViNetClient;
         var hostSystem = new HostSystem(client, InteropHelper.ConvertToMoRef(host.Id));
         try
         {
            hostSystem.UpdateViewData(new[] { "parent", "configManager" });
            if (vmSwapfilePolicy.HasValue)
            {
               new ComputeResource(client, hostSystem.Parent).ReconfigureComputeResource(
                  new ComputeResourceConfigSpec { VmSwapPlacement = VMSwapfilePolicyToApiType(vmSwapfilePolicy.Value) }, true);
            }
            if (vmSwapfileDatastoreId != null)
            {
               new HostDatastoreSystem(client, hostSystem.ConfigManager.DatastoreSystem)
                  .UpdateLocalSwapDatastore(InteropHelper.ConvertToMoRef(vmSwapfileDatastoreId));
            }
         }
         catch (Exception exception)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_ComputeResourceServiceImpl_UpdateVmHostSwapfileConfiguration_ViError", exception);
         }
      }
}
}
