using System;
using System.Collections.Specialized;
using System.IO;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Views.Http;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service.Ovf.Import
{
   /// <summary>
   /// Reads a file that was split into numbered chunk files ("name.000000000", "name.000000001", ...)
   /// as one stream.
   /// </summary>
   internal class FileSystemChunkingStream : ChunkedStream
   {
      public FileSystemChunkingStream(string basePath)
         : base(basePath)
      {
      }

      protected override Stream GetNextStream()
      {
         string chunkPath = string.Format("{0}.{1:D9}", BasePath, Index);
         return File.Exists(chunkPath) ? File.OpenRead(chunkPath) : null;
      }
   }

   /// <summary>
   /// Sends a stream as request content and tells, before each read, how many bytes are about to be sent.
   /// </summary>
   internal class ReportingOutputStream : ContentStream
   {
      private readonly Stream _source;

      public ReportingOutputStream(Stream source, long? contentLength, string contentType, NameValueCollection additionalHeaders)
         : base(contentType, contentLength, additionalHeaders)
      {
         _source = source;
      }

      /// <summary>
      /// Raised before each read with the number of bytes asked for.
      /// </summary>
      public event Action<long> OnRead;

      public override bool CanRead
      {
         get { return true; }
      }

      public override bool CanSeek
      {
         get { return false; }
      }

      public override bool CanWrite
      {
         get { return false; }
      }

      public override long Length
      {
         get { return ContentLength ?? _source.Length; }
      }

      public override long Position
      {
         get { return _source.Position; }
         set { throw new NotSupportedException(); }
      }

      public override int Read(byte[] buffer, int offset, int count)
      {
         OnRead?.Invoke(count);
         return _source.Read(buffer, offset, count);
      }

      public override void Flush()
      {
      }

      public override long Seek(long offset, SeekOrigin origin)
      {
         throw new NotSupportedException();
      }

      public override void SetLength(long value)
      {
         throw new NotSupportedException();
      }

      public override void Write(byte[] buffer, int offset, int count)
      {
         throw new NotSupportedException();
      }
   }

   /// <summary>
   /// The template was already imported, so the import cannot be resumed.
   /// </summary>
   internal class CIVAppTemplateAlreadyImportException : CIException
   {
      public CIVAppTemplateAlreadyImportException(string errorId, string templateName, string connectionId)
         : base(errorId, ErrorCategory.InvalidOperation,
            string.Format("The vApp template '{0}' is already imported.", templateName),
            VimExceptionSeverity.Error, templateName, null, null, connectionId)
      {
      }
   }
}
