/*
 * Builds URLs into the RBD web server's cache area and talks to it over HTTP, using the
 * extension's www server entry as the base address. For API version 8 and later the vCenter
 * session key travels in the evteto-vim-session-id header. For older versions it is appended to
 * the URL as vimSessionKey. CacheContentBaseUrl reads a text value from the cache, and
 * InjectIntoCache uploads a local file and reports progress on the console.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.DeployAutomation.Client50
{
   public class WaiterManager : RbdBaseManager
   {
      /// <summary>
      /// Url-safe Base64 encoding which replaces "+" and "/" by "-" and "_".
      /// </summary>
      #region "Helper functions"
      public static String Base64Encode(string toEncode)
      {
         // ASCII encoding turns any non-ASCII character into '?'. Padding '=' is kept; for example
         // "???" encodes to "Pz8/" and is returned as "Pz8_".
         byte[] toEncodeAsBytes
            = System.Text.Encoding.ASCII.GetBytes(toEncode);
         string returnValue
            = System.Convert.ToBase64String(toEncodeAsBytes);
         return returnValue.Replace('+', '-').Replace('/', '_');
      }

      public string CacheMetaUrl(string plugin, string srcName)
      {
         // No slash is added after the server URL, so the www entry's URL must supply any
         // separator.
         return GetServerUrl()
               + "rbd/cache/default-vc/" + plugin + "/"
               + Base64Encode(srcName);
      }
      
      public string SessionedCacheMetaUrl(string plugin, string srcName, String path)
      {
         // Only servers below API version 8 get the key in the query string. For newer servers the
         // callers send it as a header, so the URL differs by version.
         if(_rbdClient.ConnectivityService.IsApiVersionSupported(8))
            return CacheMetaUrl(plugin, srcName) + "/" + path;
         else
            return CacheMetaUrl(plugin, srcName)
                  + "/" + path + "?vimSessionKey="
                  + _rbdClient.RbdConnectivityService.SessionKey;
      }
      
      private string GetServerUrl()
      {
         var serverUrl = _rbdClient.RbdConnectivityService.FindServerAddress("www");
         return serverUrl; 
      }

      public string CacheUrl(string path, string file)
      {
         string url
            =  GetServerUrl()
            + "/cache/" + path + "/" + file;
         return url;
      }

      #endregion



      public WaiterManager(RbdClient client) : base(client)
      {
      }

      #region Client Calls

      public string CacheContentBaseUrl(String plugin, String srcName)
      {
         var invalidCertAction = SettingsManager.InvalidCertificateAction;

         using (HttpClient client = HttpClientUtil.CreateHttpClient(new TrustCertStoreValidationHandler(
                     new Uri(GetServerUrl()), invalidCertAction), null))
         {
            try
            {
               using (var request = new HttpRequestMessage(HttpMethod.Get, SessionedCacheMetaUrl(plugin, srcName, "base-url")))
               {
                  if (_rbdClient.ConnectivityService.IsApiVersionSupported(8))
                     request.Headers.Add("evteto-vim-session-id", _rbdClient.RbdConnectivityService.SessionKey);

                  // Blocks on the asynchronous send; ConfigureAwait(false) keeps the continuation
                  // off the caller's synchronization context.
                  using (var result = client.SendAsync(request).ConfigureAwait(false).GetAwaiter().GetResult())
                  {
                     // A non-success status throws HttpRequestException, which the catch turns
                     // into a null return, as it does for transport failures of that type.
                     result.EnsureSuccessStatusCode();
                     return result.Content.ReadAsStringAsync().ConfigureAwait(false).GetAwaiter().GetResult();
                  }
               }
            }
            catch (HttpRequestException)
            {
               return null;
            }
         }
      }

      public void InjectIntoCache(String plugin, String srcName, String fileName)
      {
         var invalidCertAction = SettingsManager.InvalidCertificateAction;

         // For API version 8 and later, the upload handler chain is wrapped in
         // AutoDeployVCSessionHandler so each upload request carries the session header. Older
         // versions pass null and rely on the query-string key.
         Func<HttpMessageHandler, HttpMessageHandler> handlerFactory = !_rbdClient.ConnectivityService.IsApiVersionSupported(8) ?
               null :
               (HttpMessageHandler handler) =>
               {
                  return new AutoDeployVCSessionHandler(handler, _rbdClient.RbdConnectivityService.SessionKey);
               };

         var helper = HttpUploadHelper.CreateSessionlessClient(new TrustCertStoreValidationHandler(
                  new Uri(GetServerUrl()), invalidCertAction), handlerFactory);
         ((IFileUploader)helper).UploadProgressChanged += UploadHelper_UploadProgressChanged;
         var id = SessionedCacheMetaUrl(plugin, srcName, "content");
         ((IFileUploader)helper).Upload(fileName, new Uri(id));
      }

      private void UploadHelper_UploadProgressChanged(object sender, EvteTo.Http.Handlers.HttpProgressEventArgs e)
      {
         // The carriage return keeps progress on one console line, overwritten by each event.
         System.Console.Write("  Progress {0}%   \r", e.ProgressPercentage);
      }
      #endregion
   }
}
