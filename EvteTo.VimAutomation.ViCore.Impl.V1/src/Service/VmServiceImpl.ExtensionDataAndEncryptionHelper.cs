/*
 * VmServiceImpl part that reloads a VM's full server-side view as extension data and lazily
 * creates the VM encryption helper.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using System;

   using Vim = EvteTo.Vim;

   using EvteTo.Vim;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Util10;

   public partial class VmServiceImpl : VmService
   {
      internal static Object UpdateExtensionData(Vim.ManagedObjectReference moRef, VimClient vimClient)
      {
         var vm = new Vim.VirtualMachine(vimClient.ConnectivityService.ViNetClient, moRef);
         try
         {
            // No property list is passed, so the whole view is loaded. Any failure is converted by
            // the error service into the client's server-error form.
            vm.UpdateViewData();
         }
         catch (Exception e)
         {
            throw vimClient.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_UpdateExtensionData_ViError", e);
         }
         return vm;
      }

      private VmEncryptionHelper GetEncryptionHelper()
      {
         // The helper is created on first use and the same instance is returned on later calls.
         if (_encryptionHelper == null)
         {
            _encryptionHelper = new VmEncryptionHelper(_client);
         }
         return _encryptionHelper;
      }
   }
}
