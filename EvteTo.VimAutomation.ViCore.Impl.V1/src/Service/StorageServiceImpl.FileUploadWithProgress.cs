/*
 * Uploads a local file with an HTTP PUT, streaming it in 64 KB blocks through a custom HttpContent
 * that reports progress in percent. UploadFile opens the client, the file and the content, sends
 * them, and disposes all three when the call returns. The content reads the file stream that
 * UploadFile opened and reports to the handler through a callback.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class StorageServiceImpl
   {
      private const int UploadBufferSize = 64 * 1024;

      /// <summary>
      /// Uploads a local file to a URL of the server or of a host (an HTTP PUT with the user's credentials),
      /// reporting the progress in percent to the handler when one is given.
      /// </summary>
      public void UploadFile(string localPath, string targetUrl, string username, SecureString password,
         ProgressChangedEventHandler progressChanged, IServerCertificateValidationHandler certificateValidationHandler)
      {
         using (HttpClient http = HttpClientUtil.CreateHttpClientWithCredentialAuth(certificateValidationHandler, username, password))
         using (FileStream file = File.OpenRead(localPath))
         using (var content = new ProgressStreamContent(file, file.Length, percent => progressChanged?.Invoke(this, new ProgressChangedEventArgs(percent, localPath))))
         {
            // Without this, a large upload could be cut off by HttpClient's default 100-second
            // timeout.
            http.Timeout = System.Threading.Timeout.InfiniteTimeSpan;
            content.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
            // Blocks until the server answers, and EnsureSuccessStatusCode then throws for any
            // status outside 2xx.
            using (HttpResponseMessage response = http.PutAsync(targetUrl, content).GetAwaiter().GetResult())
            {
               response.EnsureSuccessStatusCode();
            }
         }
      }

      /// <summary>
      /// The body of an upload: the file's bytes, with the share sent so far reported in percent.
      /// </summary>
      private sealed class ProgressStreamContent : HttpContent
      {
         private readonly Stream _source;
         /// <summary>
         /// The file's length, used both for the percent and as the Content-Length.
         /// </summary>
         private readonly long _length;
         private readonly Action<int> _progress;

         public ProgressStreamContent(Stream source, long length, Action<int> progress)
         {
            _source = source;
            _length = length;
            _progress = progress;
         }

         protected override async System.Threading.Tasks.Task SerializeToStreamAsync(Stream stream, System.Net.TransportContext context)
         {
            var buffer = new byte[UploadBufferSize];
            long sent = 0;
            // Starting at -1 means the first block always reports.
            int lastPercent = -1;
            int read;
            while ((read = await _source.ReadAsync(buffer, 0, buffer.Length).ConfigureAwait(false)) > 0)
            {
               await stream.WriteAsync(buffer, 0, read).ConfigureAwait(false);
               sent += read;
               // Rounded down: a 204800-byte file reports 32 after its first 65536-byte block.
               int percent = _length == 0 ? 100 : (int)(sent * 100 / _length);
               // Only changes are reported, so the handler is called at most once for each percent
               // value.
               if (percent != lastPercent)
               {
                  lastPercent = percent;
                  _progress(percent);
               }
            }
         }

         protected override bool TryComputeLength(out long length)
         {
            length = _length;
            // A known length lets HttpClient send a Content-Length header instead of chunked
            // encoding.
            return true;
         }
      }
   }
}
