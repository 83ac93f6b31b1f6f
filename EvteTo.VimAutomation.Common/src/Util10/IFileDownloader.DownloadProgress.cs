using System;
using EvteTo.Http.Handlers;

namespace EvteTo.VimAutomation.Common.Util10
{
    public partial interface IFileDownloader : IDisposable
    {
        /// <summary>
        /// Raised as the download progresses.
        /// </summary>
        event EventHandler<HttpProgressEventArgs> DownloadProgressChanged;
    }
}
