/*
 * An abstract Stream that also carries the HTTP metadata for a request or response body: content
 * type, an optional length and extra headers. Reading and writing are left to subclasses; this
 * class only stores the three values given at construction.
 */
namespace EvteTo.VimAutomation.Cloud.Views.Http
{
   using System.Collections.Specialized;
   using System.IO;

   public abstract class ContentStream : Stream {

      private readonly string _contentType;
      private readonly NameValueCollection _additionalHeaders;
      private readonly long? _contentLength;
      
      /// <summary>
      /// A null contentLength means no length was supplied. The three values are stored as given
      /// and are not checked.
      /// </summary>
      protected ContentStream(string contentType, long? contentLength, NameValueCollection additionalHeaders) {
         _contentType = contentType;
         _additionalHeaders = additionalHeaders;
         _contentLength = contentLength;
      }

      public virtual string ContentType {
         get { return _contentType; }
      }

      public virtual long? ContentLength {
         get { return _contentLength; }
      }

      public virtual NameValueCollection AdditionalHeaders {
         get { return _additionalHeaders;  }
      }
   }
}
