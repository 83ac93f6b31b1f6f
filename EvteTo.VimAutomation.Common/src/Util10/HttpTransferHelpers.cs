using System;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Http.Handlers;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;

namespace EvteTo.VimAutomation.Common.Util10
{
    /// <summary>
    /// Uploads a file to a URL.
    /// </summary>
    public interface IFileUploader
    {
        /// <summary>
        /// Raised as the upload progresses.
        /// </summary>
        event EventHandler<HttpProgressEventArgs> UploadProgressChanged;

        /// <summary>
        /// Uploads a local file to the URL.
        /// </summary>
        void Upload(string fileName, Uri uri);
    }

    /// <summary>
    /// Downloads a URL into a file.
    /// </summary>
    public partial interface IFileDownloader
    {
        /// <summary>
        /// Downloads the URL into a local file.
        /// </summary>
        void Download(Uri uri, string fileName);
    }

    /// <summary>
    /// Uploads files over HTTP with a client that carries no session of its own.
    /// </summary>
    public class HttpUploadHelper : IFileUploader
    {
        private readonly HttpClient _client;

        private HttpUploadHelper(HttpClient client)
        {
            _client = client;
        }

        /// <inheritdoc />
        public event EventHandler<HttpProgressEventArgs> UploadProgressChanged;

        /// <summary>
        /// Creates an uploader that checks the server certificate with the handler; the handler factory, where given,
        /// wraps the handler chain (to add a session header, for instance).
        /// </summary>
        public static HttpUploadHelper CreateSessionlessClient(IServerCertificateValidationHandler certificateValidationHandler, Func<HttpMessageHandler, HttpMessageHandler> handlerFactory = null)
        {
            return new HttpUploadHelper(HttpTransfer.CreateClient(certificateValidationHandler, handlerFactory));
        }

        /// <inheritdoc />
        public void Upload(string fileName, Uri uri)
        {
            using (var file = File.OpenRead(fileName))
            using (var content = new ProgressContent(file, (sent, total) =>
                UploadProgressChanged?.Invoke(this, new HttpProgressEventArgs(total > 0 ? (int)(sent * 100 / total) : 100, null, sent, total))))
            using (var request = new HttpRequestMessage(HttpMethod.Put, uri) { Content = content })
            using (var response = _client.SendAsync(request).ConfigureAwait(false).GetAwaiter().GetResult())
            {
                response.EnsureSuccessStatusCode();
            }
        }

        private sealed class ProgressContent : HttpContent
        {
            private readonly Stream _source;
            private readonly Action<long, long> _progress;

            public ProgressContent(Stream source, Action<long, long> progress)
            {
                _source = source;
                _progress = progress;
                Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
            }

            protected override async Task SerializeToStreamAsync(Stream stream, System.Net.TransportContext context)
            {
                var buffer = new byte[81920];
                long sent = 0;
                int read;
                while ((read = await _source.ReadAsync(buffer, 0, buffer.Length).ConfigureAwait(false)) > 0)
                {
                    await stream.WriteAsync(buffer, 0, read).ConfigureAwait(false);
                    sent += read;
                    _progress(sent, _source.Length);
                }
            }

            protected override bool TryComputeLength(out long length)
            {
                length = _source.Length;
                return true;
            }
        }
    }

    /// <summary>
    /// Downloads files over HTTP with a client that carries no session of its own.
    /// </summary>
    public partial class HttpDownloadHelper : IFileDownloader
    {
        private readonly HttpClient _client;

        private HttpDownloadHelper(HttpClient client)
        {
            _client = client;
        }

        /// <summary>
        /// Creates a downloader that checks the server certificate with the handler; the handler factory, where given,
        /// wraps the handler chain.
        /// </summary>
        public static HttpDownloadHelper CreateSessionlessClient(IServerCertificateValidationHandler certificateValidationHandler, Func<HttpMessageHandler, HttpMessageHandler> handlerFactory = null)
        {
            return new HttpDownloadHelper(HttpTransfer.CreateClient(certificateValidationHandler, handlerFactory));
        }

        /// <inheritdoc />
        public void Download(Uri uri, string fileName)
        {
            using (var response = _client.GetAsync(uri, HttpCompletionOption.ResponseHeadersRead).ConfigureAwait(false).GetAwaiter().GetResult())
            {
                response.EnsureSuccessStatusCode();
                using (var source = response.Content.ReadAsStreamAsync().ConfigureAwait(false).GetAwaiter().GetResult())
                using (var file = File.Create(fileName))
                {
                    source.CopyTo(file);
                }
            }
        }
    }

    internal static class HttpTransfer
    {
        public static HttpClient CreateClient(IServerCertificateValidationHandler certificateValidationHandler, Func<HttpMessageHandler, HttpMessageHandler> handlerFactory)
        {
            var handler = new HttpClientHandler();
            if (certificateValidationHandler != null)
            {
                handler.ServerCertificateCustomValidationCallback = certificateValidationHandler.ValidateServerCertificate;
            }
            HttpMessageHandler chain = handlerFactory == null ? handler : handlerFactory(handler);
            return new HttpClient(chain, true) { Timeout = Timeout.InfiniteTimeSpan };
        }
    }
}
