using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ConnectivityServiceImpl
   {
      /// <summary>
      /// Gets the thumbprint of the certificate the host of the given unique id presents, as the server knows it.
      /// </summary>
      public string GetVMHostThumbprints(string hostUid)
      {
         var host = new EvteTo.Vim.HostSystem(ViNetClient, InteropHelper.ConvertToMoRef(DistinguishedName.GetRdnValue(hostUid)));
         host.UpdateViewData("summary.config.sslThumbprint");
         return host.Summary?.Config?.SslThumbprint;
      }
   }
}
