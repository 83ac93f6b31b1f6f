namespace EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling
{
   using System;
   using System.Collections.Generic;

   using VmwVimExcptn = Sdk.Types.V1.ErrorHandling.VimException;

   /// <summary>
   /// The user lacks a privilege an operation needs.
   /// </summary>
   public class NoPermission : RuntimeFault
   {
      /// <summary>
      /// Creates the error.
      /// </summary>
      public NoPermission(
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
         string obj = null,
         string privilegeId = null)
         : base(
            errorId, errorCategory, message, severity, targetObject, innerException,
            recommendedAction, connectionId, faultCause, faultMessage)
      {
         Object = obj;
         PrivilegeId = privilegeId;
      }

      /// <summary>
      /// Gets the id of the object the privilege is needed on, or null.
      /// </summary>
      public string Object { get; }

      /// <summary>
      /// Gets the id of the privilege that is missing, or null.
      /// </summary>
      public string PrivilegeId { get; }
   }
}
