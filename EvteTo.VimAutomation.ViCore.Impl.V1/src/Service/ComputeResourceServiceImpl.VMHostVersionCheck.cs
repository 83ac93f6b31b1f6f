using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ComputeResourceServiceImpl : ComputeResourceService
   {
      /// <summary>
      /// Tells whether the API version the host reports (config.product.apiVersion) is at least major.minor.
      /// </summary>
      public bool IsVMHostVersionSupported(string hostId, int major, int minor)
      {
         var host = _client.MoService.GetViNetView<EvteTo.Vim.HostSystem>(hostId, "config.product.apiVersion");
         return ConnectivityServiceImpl.IsApiVersionSupported(major, minor, null, host.Config?.Product?.ApiVersion);
      }
   }
}
