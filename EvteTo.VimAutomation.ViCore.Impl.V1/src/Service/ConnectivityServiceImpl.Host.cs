using System.Collections.Generic;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ConnectivityServiceImpl
   {
      /// <summary>
      /// The thumbprints of the certificate the server knows for the host of the unique id (its SSL thumbprint);
      /// empty when the server reports none.
      /// </summary>
      public IList<string> GetVMHostThumbprints(string hostUid)
      {
         var host = new HostSystem(ViNetClient, InteropHelper.ConvertToMoRef(DistinguishedName.GetRdnValue(hostUid)));
         try
         {
            host.UpdateViewData("summary.config.sslThumbprint");
         }
         catch (EvteTo.Vim.VimException ex)
         {
            throw _client.ErrorService.ConvertRawServerException("ViCore_ConnectivityServiceImpl_GetVMHostThumbprints_ViError", ex);
         }
         var thumbprints = new List<string>();
         string thumbprint = host.Summary?.Config?.SslThumbprint;
         if (!string.IsNullOrEmpty(thumbprint))
         {
            thumbprints.Add(thumbprint);
         }
         return thumbprints;
      }
   }
}
