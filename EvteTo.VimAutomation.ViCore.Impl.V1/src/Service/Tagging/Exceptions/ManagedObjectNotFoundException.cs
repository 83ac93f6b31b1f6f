using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Exceptions
{
   /// <summary>
   /// The tag, category or object an inventory service call names does not exist.
   /// </summary>
   public class ManagedObjectNotFoundException : ViError
   {
      /// <summary>
      /// Creates the error.
      /// </summary>
      public ManagedObjectNotFoundException(string errorId, string message, Exception innerException = null, string connectionId = null)
         : base(errorId, ErrorCategory.ObjectNotFound, message, VimExceptionSeverity.Error, null, innerException, null, connectionId)
      {
      }
   }
}
