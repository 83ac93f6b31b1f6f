using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Exceptions
{
   /// <summary>
   /// The object a tag is attached to or detached from does not exist in the inventory service.
   /// </summary>
   public class UriNotFoundException : ViError
   {
      /// <summary>
      /// Creates the error.
      /// </summary>
      public UriNotFoundException(string errorId, string message, Exception innerException = null, string connectionId = null)
         : base(errorId, ErrorCategory.ObjectNotFound, message, VimExceptionSeverity.Error, null, innerException, null, connectionId)
      {
      }
   }
}
