namespace EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling
{
   using System;

   using VmwVimExcptn = Sdk.Types.V1.ErrorHandling.VimException;

   /// <summary>
   /// An id does not have the form of an object id of the server.
   /// </summary>
   public class InvalidIdFormatException : VmwVimExcptn.ViError
   {
      /// <summary>
      /// Creates the error.
      /// </summary>
      public InvalidIdFormatException(
         string errorId,
         VmwVimExcptn.ErrorCategory errorCategory,
         string message,
         VmwVimExcptn.VimExceptionSeverity severity = VmwVimExcptn.VimExceptionSeverity.Error,
         object failedObject = null,
         Exception innerException = null,
         string connectionId = null)
         : base(errorId, errorCategory, message, severity, failedObject, innerException, null, connectionId)
      {
      }
   }
}
