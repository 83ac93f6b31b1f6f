using System;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public static partial class WebClientEx
   {
      /// <summary>
      /// A check for a guest file transfer of a virtual machine, which the host running the virtual machine serves.
      /// </summary>
      public static IServerCertificateValidationHandler GetCertificateValidationForVm(Uri uri, VimClient client, VirtualMachineInterop vm)
      {
         return GetCertificateValidationForHost(uri, client,
            (vm as EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine)?.VMHost?.Uid);
      }
   }
}
