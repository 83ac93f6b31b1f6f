using System.ComponentModel;
using System.Security;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   public partial interface StorageService
   {
      /// <summary>
      /// Uploads a local file to a URL of the server or of a host (an HTTP PUT with the user's credentials),
      /// reporting the progress in percent to the handler when one is given.
      /// </summary>
      void UploadFile(string localPath, string targetUrl, string username, SecureString password,
         ProgressChangedEventHandler progressChanged, IServerCertificateValidationHandler certificateValidationHandler);
   }
}
