using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Cis.Core.Types.V1
{
   /// <summary>
   /// An error of a call to the server's API services.
   /// </summary>
   public class CisException : VimException
   {
      /// <summary>
      /// Creates the error.
      /// </summary>
      public CisException(
         string errorId,
         ErrorCategory errorCategory,
         string message,
         VimExceptionSeverity severity = VimExceptionSeverity.Error,
         object targetObject = null,
         Exception innerException = null,
         string recommendedAction = null,
         string connectionId = null)
         : base(errorId, errorCategory, message, severity, targetObject, innerException, recommendedAction, connectionId)
      {
      }
   }
}
