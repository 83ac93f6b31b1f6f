using System;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   public static partial class WebClientEx
   {
      /// <summary>
      /// Gets the certificate check of a request to the given url of a virtual machine's guest file transfer, which the
      /// host running the virtual machine serves.
      /// </summary>
      public static IServerCertificateValidationHandler GetCertificateValidationForVm(Uri uri, VimClient client, VirtualMachineInterop vm)
      {
         var hostUid = (vm as EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine)?.VMHost?.Uid;
         return GetCertificateValidationForHost(uri, client, hostUid);
      }
   }
}
