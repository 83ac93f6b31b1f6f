using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using ViCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ConnectivityServiceImpl
   {
      /// <summary>
      /// Finds the extension of a key through the server's extension manager; null when the server has none.
      /// </summary>
      public ViCoreInterop.VimExtension GetExtension(string extensionKey)
      {
         TryVerifyIsConnected();
         ManagedObjectReference managerRef = _viNetClient.ServiceContent.ExtensionManager;
         if (managerRef == null)
         {
            return null;
         }
         Extension extension = new ExtensionManager(_viNetClient, managerRef).FindExtension(extensionKey);
         if (extension == null)
         {
            return null;
         }
         return new ViCoreInterop.VimExtension
         {
            Key = extension.Key,
            Version = extension.Version,
            ServersInfo = (extension.Server ?? new ExtensionServerInfo[0]).Select(s => new ViCoreInterop.VimExtensionServerInfo
            {
               Url = s.Url,
               Type = s.Type,
               ServerThumbprint = s.ServerThumbprint
            }).ToList()
         };
      }

      /// <summary>
      /// Gets the handler that checked the server's certificate when the client connected.
      /// </summary>
      public IServerCertificateValidationHandler GetValidationHandlerForCurrentServer()
      {
         return _viNetClient?.CertificateValidationHandler;
      }
   }
}
