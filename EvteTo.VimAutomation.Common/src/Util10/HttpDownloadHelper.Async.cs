using System;
using System.ComponentModel;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using EvteTo.Http.Handlers;

namespace EvteTo.VimAutomation.Common.Util10
{
    public partial class HttpDownloadHelper : IDisposable
    {
        private readonly object _lifetimeLock = new object();
        private int _runningDownloads;
        private bool _disposed;

        /// <summary>
        /// Raised as a download started with <see cref="DownloadFileAsync"/> progresses.
        /// </summary>
        public event EventHandler<HttpProgressEventArgs> DownloadProgressChanged;

        /// <summary>
        /// Raised once a download started with <see cref="DownloadFileAsync"/> ends, with its error if it failed.
        /// </summary>
        public event EventHandler<AsyncCompletedEventArgs> DownloadFileCompleted;

        /// <summary>
        /// Starts downloading the URL into a local file and returns at once. A vSAN disk is sent without a reliable
        /// length, so its progress is reported without a total.
        /// </summary>
        public void DownloadFileAsync(Uri uri, string fileName, bool isVsanVmdkDownload)
        {
            lock (_lifetimeLock)
            {
                _runningDownloads++;
            }
            Task.Run(async () =>
            {
                Exception error = null;
                try
                {
                    using (var response = await _client.GetAsync(uri, HttpCompletionOption.ResponseHeadersRead).ConfigureAwait(false))
                    {
                        response.EnsureSuccessStatusCode();
                        long? total = isVsanVmdkDownload ? null : response.Content.Headers.ContentLength;
                        using (var source = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
                        using (var file = File.Create(fileName))
                        {
                            var buffer = new byte[81920];
                            long received = 0;
                            int read;
                            while ((read = await source.ReadAsync(buffer, 0, buffer.Length).ConfigureAwait(false)) > 0)
                            {
                                await file.WriteAsync(buffer, 0, read).ConfigureAwait(false);
                                received += read;
                                var percent = total > 0 ? (int)(received * 100 / total.Value) : 0;
                                DownloadProgressChanged?.Invoke(this, new HttpProgressEventArgs(percent, null, received, total));
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    error = e;
                }
                lock (_lifetimeLock)
                {
                    if (--_runningDownloads == 0 && _disposed)
                    {
                        _client.Dispose();
                    }
                }
                DownloadFileCompleted?.Invoke(this, new AsyncCompletedEventArgs(error, false, null));
            });
        }

        /// <summary>
        /// Releases the HTTP client; a download already started keeps its own reference until it ends.
        /// </summary>
        public void Dispose()
        {
            lock (_lifetimeLock)
            {
                _disposed = true;
                if (_runningDownloads == 0)
                {
                    _client.Dispose();
                }
            }
        }
    }
}
