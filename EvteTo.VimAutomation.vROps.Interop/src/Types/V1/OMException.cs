using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.vROps.Types.V1
{
   /// <summary>
   /// An error of the operations manager module.
   /// </summary>
   public class OMException : VimException
   {
      /// <summary>
      /// Creates the error.
      /// </summary>
      public OMException(
         string errorId,
         ErrorCategory errorCategory,
         string message,
         VimExceptionSeverity severity = VimExceptionSeverity.Error,
         object target = null,
         Exception innerException = null,
         string recommendedAction = null,
         string connectionServerId = null,
         object obj = null)
         : base(errorId, errorCategory, message, severity, target, innerException, recommendedAction, connectionServerId)
      {
         Obj = obj;
      }

      /// <summary>
      /// An object the error is about, besides its target.
      /// </summary>
      public object Obj { get; }
   }
}
