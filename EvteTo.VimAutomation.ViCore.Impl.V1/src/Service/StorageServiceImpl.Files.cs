/*
 * Adds file-level helpers to the storage service: finding the datastores of a given name that one
 * inventory object reaches, getting the server's storage resource manager, and uploading a local
 * file over HTTP. For the upload, the credentials are encoded once. A delegating handler placed
 * around the client's inner handler then sets them on each request, and upload progress is passed
 * on to the caller's handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Vim;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class StorageServiceImpl
   {
      /// <summary>
      /// Gets the datastores of the given name that the object (of the given server type) reaches, in its datacenter.
      /// </summary>
      public List<DatastoreInterop> GetDatastoreOfViObject(string objectId, string objectType, string datacenterId, string datastoreName)
      {
         var datacenterList = _client.DatastoreService.GetDatacenterDatastoreList();
         // The object is the only search root, so the query walks from it to its datastores. The
         // name match uses ==, an exact and case-sensitive comparison, so "ds1" does not match
         // "DS1".
         return GetDatastoreList(new Dictionary<string, string> { { objectId, objectType } }, datacenterList, null)
            .Where(datastore => datastore.Name == datastoreName)
            .ToList();
      }

      /// <summary>
      /// Gets the server's storage resource manager; NotFound when the server has none.
      /// </summary>
      public StorageResourceManager TryGetStorageResourceManager()
      {
         var vimClient = _client.ConnectivityService.ViNetClient;
         if (vimClient.ServiceContent.StorageResourceManager == null)
         {
            // The check comes before the wrapper is built, so a server without a manager gives an
            // ObjectNotFound error rather than a wrapper around a null reference.
            throw ExceptionHelper.CreateClientSideException(
               "Client20_StorageServiceImpl_TryGetStorageResourceManager_NotFound", ErrorCategory.ObjectNotFound, null, null,
               typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId);
         }
         return new StorageResourceManager(vimClient, vimClient.ServiceContent.StorageResourceManager);
      }

      /// <summary>
      /// Uploads a local file to the URL with the user's credentials (basic authentication), reporting progress to the
      /// handler.
      /// </summary>
      public void UploadFile(string localPath, string targetUrl, string userName, string password,
         ProgressChangedEventHandler progressChanged, IServerCertificateValidationHandler certificateValidationHandler)
      {
         // Basic credentials are the base64 of "user:password" in UTF-8; for example, user "a" and
         // password "b" give "a:b", which encodes to "YTpi".
         var credentials = Convert.ToBase64String(Encoding.UTF8.GetBytes(userName + ":" + password));
         // The authentication handler wraps the client's inner handler, so every request passes
         // through it before it is sent.
         var uploader = HttpUploadHelper.CreateSessionlessClient(certificateValidationHandler,
            handler => new BasicAuthenticationHandler(credentials) { InnerHandler = handler });
         if (progressChanged != null)
         {
            // With no progress handler given, no subscription is made.
            uploader.UploadProgressChanged += (sender, args) => progressChanged(sender, args);
         }
         uploader.Upload(localPath, new Uri(targetUrl));
      }

      /// <summary>
      /// Adds the user's basic credentials to every request.
      /// </summary>
      private sealed class BasicAuthenticationHandler : DelegatingHandler
      {
         private readonly string _credentials;

         public BasicAuthenticationHandler(string credentials)
         {
            _credentials = credentials;
         }

         protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
         {
            // Assigning the header replaces any Authorization value already on the request.
            request.Headers.Authorization = new AuthenticationHeaderValue("Basic", _credentials);
            return base.SendAsync(request, cancellationToken);
         }
      }
   }
}
