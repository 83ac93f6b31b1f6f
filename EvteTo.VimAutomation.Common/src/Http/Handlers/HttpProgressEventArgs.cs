using System.ComponentModel;

namespace EvteTo.Http.Handlers
{
    /// <summary>
    /// The progress of an HTTP transfer.
    /// </summary>
    public class HttpProgressEventArgs : ProgressChangedEventArgs
    {
        /// <summary>
        /// Creates the progress of a transfer.
        /// </summary>
        public HttpProgressEventArgs(int progressPercentage, object userToken, long bytesTransferred, long? totalBytes)
            : base(progressPercentage, userToken)
        {
            BytesTransferred = bytesTransferred;
            TotalBytes = totalBytes;
        }

        /// <summary>
        /// Gets the bytes transferred so far.
        /// </summary>
        public long BytesTransferred { get; }

        /// <summary>
        /// Gets the bytes of the whole transfer, where known.
        /// </summary>
        public long? TotalBytes { get; }
    }
}
