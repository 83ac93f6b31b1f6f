namespace EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling
{
   using System;
   using System.Collections.Generic;

   using VmwVimExcptn = Sdk.Types.V1.ErrorHandling.VimException;

   /// <summary>
   /// An argument of an operation is not valid.
   /// </summary>
   public class InvalidArgument : RuntimeFault
   {
      /// <summary>
      /// Creates the error.
      /// </summary>
      public InvalidArgument(
         string errorId,
         VmwVimExcptn.ErrorCategory errorCategory,
         string message,
         VmwVimExcptn.VimExceptionSeverity severity = VmwVimExcptn.VimExceptionSeverity.Error,
         object targetObject = null,
         Exception innerException = null,
         string recommendedAction = null,
         string connectionId = null,
         VmwVimExcptn.MethodFault faultCause = null,
         List<VmwVimExcptn.LocalizableMessage> faultMessage = null,
         string invalidProperty = null)
         : base(
            errorId, errorCategory, message, severity, targetObject, innerException,
            recommendedAction, connectionId, faultCause, faultMessage)
      {
         InvalidProperty = invalidProperty;
      }

      /// <summary>
      /// Gets the name of the argument or property that is not valid, or null.
      /// </summary>
      public string InvalidProperty { get; }
   }
}
