using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Exceptions
{
   /// <summary>
   /// A tag or category of the same name already exists in the inventory service.
   /// </summary>
   public class AlreadyExistsException : ViError
   {
      /// <summary>
      /// Creates the error.
      /// </summary>
      public AlreadyExistsException(string errorId, string message, Exception innerException = null, string connectionId = null)
         : base(errorId, ErrorCategory.ResourceExists, message, VimExceptionSeverity.Error, null, innerException, null, connectionId)
      {
      }
   }
}
