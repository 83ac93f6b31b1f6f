/*
 * Presents a series of chunk streams as one forward-only, read-only stream. A subclass supplies
 * each chunk through GetNextStream, which is first called on the first Read or Seek and again
 * whenever the current chunk is used up; a null return marks the end of all data. Read and Seek
 * advance the same current chunk and the same running position, so calls to them can be mixed.
 * Length, SetLength, writing and setting Position throw NotSupportedException.
 */
using System;
using System.IO;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service.Ovf.Import
{
    internal abstract class ChunkedStream : Stream
    {
        private readonly string _basePath;
        /// <summary>
        /// Bytes delivered by Read plus bytes skipped by Seek; this is the value Position reports.
        /// </summary>
        private long _globalPosition;
        /// <summary>
        /// Once initialized, null means no chunk is left, which makes Read return what it has
        /// gathered and Seek stop.
        /// </summary>
        private Stream _currentStream;
        private int _currentIndex;
        private bool _closed;
        /// <summary>
        /// Set after the first chunk has been requested, so the chunk at index 0 is requested only
        /// once.
        /// </summary>
        private bool _initialized;

        protected ChunkedStream(string basePath)
        {
            _basePath = basePath;
            _globalPosition = 0;
            _currentIndex = 0;
        }

        protected abstract Stream GetNextStream();

        /// <summary>
        /// Index of the chunk being requested or read: 0 for the first GetNextStream call, and
        /// already incremented when MoveToNextStream asks for the next chunk.
        /// </summary>
        protected int Index => _currentIndex;

        protected string BasePath => _basePath;

        /// <summary>
        /// Closes the used-up chunk before opening the next one, so at most one chunk stream is
        /// open at a time.
        /// </summary>
        protected void MoveToNextStream()
        {
            _currentStream.Close();
            _currentIndex++;
            var fileStream = GetNextStream();
            if (fileStream == null)
            {
                _currentStream = null;
            }
            else
            {
                _currentStream = fileStream;
            }
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            if (_closed)
            {
                return 0;
            }

            Initialize();

            var localCount = 0;
            // Keeps crossing chunk boundaries until count bytes are filled, so a short return
            // happens only when no chunk is left; a count of 0 reads nothing.
            while (localCount < count)
            {
                if (_currentStream == null)
                {
                    break;
                }
                var readBytes = _currentStream.Read(buffer, offset + localCount, count - localCount);
                if (readBytes > 0)
                {
                    localCount += readBytes;
                }
                else
                {
                    // No bytes have been read assume we are at end of current stream.
                    MoveToNextStream();
                }
            }

            _globalPosition += localCount;

            return localCount;
        }

        /// <summary>
        /// Kept out of the constructor so the abstract GetNextStream runs only after the derived
        /// object is fully constructed.
        /// </summary>
        private void Initialize()
        {
            if (!_initialized)
            {
                _currentStream = GetNextStream();
                _initialized = true;
            }
        }

        public override void Close()
        {
            // Repeated calls do nothing, and once closed, Read returns 0.
            if (_closed)
            {
                return;
            }
            base.Close();
            // Only the current chunk needs closing here, because earlier chunks were closed as
            // they were left.
            if (_currentStream != null)
            {
                _currentStream.Close();
            }
            _closed = true;
        }

        /// <summary>
        /// Appends the chunk number as nine zero-padded digits, e.g. basePath "disk" and chunk 12
        /// give "disk.000000012".
        /// </summary>
        protected static string GetPathForChunk(string basePath, int chunkNumber)
        {
            return $"{basePath}.{chunkNumber:D9}";
        }

        public override bool CanRead => true;

        public override bool CanSeek => false;

        public override bool CanWrite => false;

        public override void Flush()
        {
            // No action
        }

        public override long Length
        {
            get { throw new NotSupportedException("The stream does not support retrival of length."); }
        }

        public override long Position
        {
            get { return _globalPosition; }
            set { throw new NotSupportedException("The stream only support seeking from current origin."); }
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            if (origin != SeekOrigin.Current || offset < 0)
            {
                throw new NotSupportedException("The stream only support seeking from current origin in the positive direction.");
            }

            Initialize();
            // With no chunks at all, nothing is skipped and 0 is returned.
            if (_currentStream == null)
            {
                return 0;
            }

            var totalSeekedBytes = offset;
            var startPosition = _currentStream.Position;

            // Workaround for a bug in DeltaDiskFormat whereby seeking on the last chunk does not work if the offset exceeds
            // the actual number of bytes in the last chunk. If we do the seek on the last chunk before we know whether
            // this is the last chunk seek will succeed. This will only work while offset is smaller than an integer.
            _currentStream.Seek(offset, SeekOrigin.Current);

            // The bytes this chunk can cover are limited by what is left after the position held
            // before the seek.
            var availableBytes = Math.Min(offset, _currentStream.Length - startPosition);
            // Each pass carries the uncovered remainder to the next chunk, which is sought from
            // its start. Example: offset 100 on a chunk of length 60 at position 20 covers 40; a
            // next chunk of length 200 covers the remaining 60, so 100 is returned and Position
            // grows by 100.
            while (availableBytes < offset)
            {
                offset -= availableBytes;
                _globalPosition += availableBytes;
                MoveToNextStream();
                if (_currentStream == null)
                {
                    break;
                }
                _currentStream.Seek(offset, SeekOrigin.Current);
                availableBytes = Math.Min(offset, _currentStream.Length);
            }
            if (_currentStream != null)
            {
                offset -= availableBytes;
                _globalPosition += availableBytes;
            }

            // The bytes actually skipped; fewer than requested only when the chunks ran out.
            return totalSeekedBytes - offset;
        }

        public override void SetLength(long value)
        {
            throw new NotSupportedException("The stream does not support setting the length.");
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            throw new NotSupportedException("The stream does not support writing.");
        }

    }
}
