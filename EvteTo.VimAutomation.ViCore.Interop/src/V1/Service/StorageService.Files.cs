using System.Collections.Generic;
using System.ComponentModel;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   public partial interface StorageService
   {
      /// <summary>
      /// Gets the datastores of the given name that the object (of the given server type) reaches, in its datacenter.
      /// </summary>
      List<DatastoreInterop> GetDatastoreOfViObject(string objectId, string objectType, string datacenterId, string datastoreName);

      /// <summary>
      /// Gets the server's storage resource manager; NotFound when the server has none.
      /// </summary>
      EvteTo.Vim.StorageResourceManager TryGetStorageResourceManager();

      /// <summary>
      /// Uploads a local file to the URL with the user's credentials, reporting progress to the handler.
      /// </summary>
      void UploadFile(string localPath, string targetUrl, string userName, string password,
         ProgressChangedEventHandler progressChanged, IServerCertificateValidationHandler certificateValidationHandler);
   }
}
